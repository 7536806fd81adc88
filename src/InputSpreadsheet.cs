/*
 * Declares a COM interface for reading a spreadsheet of cases and variables held by a COM object:
 * variable metadata, cell values and text, per-case state, and operations that return new
 * spreadsheets (subsets, samples, filtered, recoded or imputed copies). No member has a managed
 * body. Each is marked InternalCall with a runtime code type, so the runtime forwards the call
 * through the object's COM wrapper. NumberOfVariables and NumberOfCases give the counts, and most
 * other members take a case number, a variable number or both. Many operations hand back
 * _Spreadsheet interface pointers, and the caller then queries those objects in turn.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime use the GUID as the interface ID when it asks the
    /// underlying object for this interface, so casting an object that lacks it fails with
    /// InvalidCastException. Calls bind through the interface's vtable, so member declaration order
    /// fixes the slot each call lands in: reordering, removing or inserting members makes calls
    /// reach the wrong native method. No member sets PreserveSig, so a failing HRESULT from the
    /// object is thrown as an exception instead of being returned.
    /// </summary>
    [ComImport, Guid("C9E2A005-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType((short) 0x1050)]
    public interface InputSpreadsheet
    {
        /// <summary>
        /// The object returns the name as a BSTR; the marshaler copies it into a managed string and
        /// frees the native copy. The property and its getter carry the same DispId so that
        /// late-bound and early-bound callers reach the same member.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The object is returned as a raw IUnknown and wrapped in a runtime callable wrapper, so
        /// the caller gets an object that must be cast to a specific interface before use. Assign
        /// is passed as an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001), TypeLibFunc(0x40)]
        void Moniker([In] uint Assign, [MarshalAs(UnmanagedType.IUnknown)] out object Object);
        /// <summary>
        /// MarshalAs Interface hands back the workbook as an interface pointer, which the runtime
        /// wraps so that it can be used directly as a Workbook.
        /// </summary>
        [DispId(0x60020002)]
        Workbook Workbook { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both parameters are out-only BSTRs, so the caller passes in nothing and receives two
        /// managed strings once the call returns.
        /// </summary>
        [DispId(0x60020003), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WorkbookInfo([Out, MarshalAs(UnmanagedType.BStr)] out string WorkbookObject, [Out, MarshalAs(UnmanagedType.BStr)] out string GUID);
        /// <summary>
        /// This is the count of variables. Per-variable members such as get_VariableType and
        /// get_NumberOfTextLabels take a variable number, and this property is the count that goes
        /// with those numbers.
        /// </summary>
        [DispId(0x60020004)]
        int NumberOfVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; }
        /// <summary>
        /// This is the count of cases. Per-case members such as get_CaseName, get_CaseValues and
        /// get_Value take a case number.
        /// </summary>
        [DispId(0x60020005)]
        int NumberOfCases { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int CaseNameLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] get; }
        /// <summary>
        /// IndexerName turns the C# indexer sheet[varNo] into a property named VariableName in
        /// metadata, so other languages and late binding see VariableName(VarNo). It returns the
        /// variable's name as a BSTR converted to a string.
        /// </summary>
        [DispId(0x60020007), IndexerName("VariableName")]
        string this[[In] int VarNo] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// C# cannot declare named properties that take arguments, so parameterized properties of
        /// the COM interface appear as get_ methods. SpecialName lets languages that do support
        /// indexed properties show them as properties. From C#, call get_VariableLongName(varNo)
        /// directly.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VariableLongName([In] int VarNo);
        /// <summary>
        /// The enum value crosses the COM boundary as its underlying integer and is not
        /// range-checked. A value the enum does not declare still arrives, as an unnamed
        /// VariableType value.
        /// </summary>
        [SpecialName, DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VariableType get_VariableType([In] int VarNo);
        [DispId(0x6002000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_VariableTypeLength([In] int VarNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VariableFormatString([In] int VarNo);
        /// <summary>
        /// The missing-data code for a variable comes back as a double. get_MissingData checks
        /// whether one cell is missing and get_VariableMissingDataText gives the text form.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_VariableMissingData([In] int VarNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VariableMissingDataText([In] int VarNo);
        /// <summary>
        /// Takes both a case number and a variable number and returns a bool. In COM interop a bool
        /// is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        bool get_MissingData([In] int CaseNo, [In] int VarNo);
        [SpecialName, DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CaseQualified([In] int CaseNo);
        [SpecialName, DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NumberOfTextLabels([In] int VarNo);
        /// <summary>
        /// Looks up the label text that belongs to one numeric value of a variable. The value is
        /// passed as a double, like the values get_Value returns.
        /// </summary>
        [SpecialName, DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextLabel([In] int VarNo, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextLabelDescription([In] int VarNo, [In] double Value);
        /// <summary>
        /// This is the reverse of get_TextLabel: it takes label text and returns the value as a
        /// VARIANT mapped to object, so the caller must inspect the runtime type of the result.
        /// CaseInsensitive is optional and is true when omitted.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TextLabelValue([In] int VarNo, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In, Optional, DefaultParameterValue(true)] bool CaseInsensitive);
        /// <summary>
        /// Returns three arrays through out parameters. Each System.Array is the managed form of a
        /// SAFEARRAY, so read its element type and bounds from the array and do not assume a zero
        /// lower bound or a fixed type.
        /// </summary>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VariableTextLabels([In] int VarNo, out Array Values, out Array Labels, out Array Descriptions);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CaseName([In] int CaseNo);
        /// <summary>
        /// Returns one case's values as a SAFEARRAY-backed Array. get_CaseValuesForVars does the
        /// same for a chosen set of variables.
        /// </summary>
        [DispId(0x60020016), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array get_CaseValues([In] int CaseNo);
        /// <summary>
        /// Vars is marshaled as a VARIANT, so any VARIANT-compatible value can be passed in, such
        /// as a number, a string or an array. How the object reads it depends on the object.
        /// </summary>
        [SpecialName, DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array get_CaseValuesForVars([In] int CaseNo, [MarshalAs(UnmanagedType.Struct), In] object Vars);
        /// <summary>
        /// Reads one cell as a double. get_Text returns the same cell as text, and get_TextEx
        /// formats it with a caller-supplied FormatString BSTR.
        /// </summary>
        [SpecialName, DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Value([In] int CaseNo, [In] int VarNo);
        [DispId(0x60020019), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Text([In] int CaseNo, [In] int VarNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001a), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextEx([In] int CaseNo, [In] int VarNo, [In, MarshalAs(UnmanagedType.BStr)] string FormatString);
        /// <summary>
        /// This is a read-only bool property that shares the interface's own name. C# allows that
        /// for an interface member, and callers read it as sheet.InputSpreadsheet.
        /// </summary>
        [DispId(0x6002001b)]
        bool InputSpreadsheet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001b)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reaches the caller only as an
        /// exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001c)]
        void TransposeData();
        /// <summary>
        /// Takes a case number and returns two results through out parameters: an Array of cases
        /// and a Selected flag. SelectedCaseWithWeights adds the weight-related outputs
        /// CaseWeights, Weight and VarNo to the same call.
        /// </summary>
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectedCase([In] int CaseNo, out Array Cases, out bool Selected);
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectedCaseWithWeights([In] int CaseNo, out Array Cases, out bool Selected, out bool CaseWeights, out double Weight, out int VarNo);
        /// <summary>
        /// Returns a SelectionCondition object as an interface pointer wrapped by the runtime.
        /// CaseWeight below works the same way.
        /// </summary>
        [DispId(0x6002001f)]
        SelectionCondition SelectionCondition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020020)]
        CaseWeight CaseWeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020020)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes one BSTR and returns another. An in-string is copied to a native BSTR for the
        /// call, and the result is copied back into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StripFormatting([In, MarshalAs(UnmanagedType.BStr)] string InStr);
        [DispId(0x60020022)]
        bool IsDatabase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020022)] get; }
        /// <summary>
        /// The recordset is passed as an IDispatch pointer, so any late-bindable object can be
        /// supplied. Options is optional and is 0 when omitted. GetRecordset returns an IDispatch
        /// as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        void SetRecordset([MarshalAs(UnmanagedType.IDispatch), In] object obj, [DefaultParameterValue(0), Optional, In] int Options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRecordset();
        /// <summary>
        /// Values is always returned. Labels is an optional out VARIANT, and
        /// EvalSelectionConditions is passed in as a plain bool.
        /// </summary>
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUniqueValues([In] int VarNo, [In] bool EvalSelectionConditions, out Array Values, [MarshalAs(UnmanagedType.Struct), Optional] out object Labels);
        /// <summary>
        /// Returns five parallel SAFEARRAY-backed arrays (Mean, StdDev, Min, Max, N) for the
        /// variables named by the Vars VARIANT. Read their bounds from each array rather than
        /// assuming them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020026)]
        void Statistics([MarshalAs(UnmanagedType.Struct), In] object Vars, out Array Mean, out Array StdDev, out Array Min, out Array Max, out Array N);
        /// <summary>
        /// Returns a StaDocuments collection object as an interface pointer.
        /// </summary>
        [DispId(0x60020027)]
        StaDocuments Analyses { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns a new spreadsheet as a _Spreadsheet interface pointer. samplingType decides how
        /// PctOrNumberOfCases is read. Both trailing bools are optional and false when omitted, so
        /// a minimal call passes only Variables, samplingType and the amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020028), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetRandomSampling([MarshalAs(UnmanagedType.Struct), In] object Variables, [In] RandomSamplingType samplingType, [In] double PctOrNumberOfCases, [DefaultParameterValue(false), Optional, In] bool bWithReplacement, [DefaultParameterValue(false), Optional, In] bool bUseSpreadsheetCaseWeights);
        [SpecialName, DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetSystematicRandomSampling([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] int sampleSize);
        /// <summary>
        /// Takes the same amount and sampling type as get_SubsetRandomSampling, plus four selection
        /// strings: include expression, include list, exclude expression and exclude list. These
        /// four BSTRs recur in most methods below. bQuickRand is optional and defaults to true,
        /// while the replacement and case-weight flags default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002a), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetRandomSamplingEx([MarshalAs(UnmanagedType.Struct), In] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] RandomSamplingType samplingType, [In] double PctOrNumberOfCases, [DefaultParameterValue(true), In, Optional] bool bQuickRand, [DefaultParameterValue(false), Optional, In] bool bWithReplacement, [DefaultParameterValue(false), In, Optional] bool bUseSpreadsheetCaseWeights);
        /// <summary>
        /// Keeps the parameter order of get_SubsetRandomSamplingEx and appends bExactN and
        /// CopyFormatting, both optional and false by default. Passing arguments positionally
        /// therefore lines up for the shared leading parameters.
        /// </summary>
        [DispId(0x6002002b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetRandomSamplingEx2([MarshalAs(UnmanagedType.Struct), In] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] RandomSamplingType samplingType, [In] double PctOrNumberOfCases, [DefaultParameterValue(true), Optional, In] bool bQuickRand, [Optional, In, DefaultParameterValue(false)] bool bWithReplacement, [Optional, DefaultParameterValue(false), In] bool bUseSpreadsheetCaseWeights, [Optional, In, DefaultParameterValue(false)] bool bExactN, [DefaultParameterValue(false), In, Optional] bool CopyFormatting);
        /// <summary>
        /// Systematic sampling takes an integer sampleSize and no sampling type. This variant adds
        /// the four selection strings, and the Ex2 variant after it also appends an optional
        /// CopyFormatting that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetSystematicRandomSamplingEx([MarshalAs(UnmanagedType.Struct), In] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] int sampleSize);
        [DispId(0x6002002d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetSystematicRandomSamplingEx2([MarshalAs(UnmanagedType.Struct), In] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] int sampleSize, [DefaultParameterValue(false), In, Optional] bool CopyFormatting);
        /// <summary>
        /// sVar, sCode and sProb are separate VARIANT arguments, each marshaled as a VARIANT so
        /// that arrays can be passed. bQuickRand defaults to true and the remaining optional flags
        /// default to false.
        /// </summary>
        [DispId(0x6002002e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetStratifiedRandomSampling([MarshalAs(UnmanagedType.Struct), In] object Variables, [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [MarshalAs(UnmanagedType.Struct), In] object sVar, [MarshalAs(UnmanagedType.Struct), In] object sCode, [MarshalAs(UnmanagedType.Struct), In] object sProb, [Optional, DefaultParameterValue(true), In] bool bQuickRand, [DefaultParameterValue(false), In, Optional] bool bSampleNumberOfCases, [DefaultParameterValue(false), Optional, In] bool bUseSpreadsheetCaseWeights, [Optional, In, DefaultParameterValue(false)] bool bUseSpreadsheetSelCond);
        /// <summary>
        /// Has the same leading parameters as get_SubsetStratifiedRandomSampling. bExactN is
        /// inserted before bUseSpreadsheetSelCond and CopyFormatting is appended, so positional
        /// calls that worked for the other method do not map one-to-one here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002f), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetStratifiedRandomSamplingEx([MarshalAs(UnmanagedType.Struct), In] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In, MarshalAs(UnmanagedType.Struct)] object sVar, [In, MarshalAs(UnmanagedType.Struct)] object sCode, [In, MarshalAs(UnmanagedType.Struct)] object sProb, [DefaultParameterValue(true), In, Optional] bool bQuickRand, [DefaultParameterValue(false), Optional, In] bool bSampleNumberOfCases, [Optional, DefaultParameterValue(false), In] bool bUseSpreadsheetCaseWeights, [In, Optional, DefaultParameterValue(false)] bool bExactN, [Optional, DefaultParameterValue(false), In] bool bUseSpreadsheetSelCond, [DefaultParameterValue(false), In, Optional] bool CopyFormatting);
        /// <summary>
        /// None of its parameters is optional, so every argument must be supplied. The two
        /// resulting spreadsheets come back through out interface pointers instead of a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020030)]
        void SubsetSplitSpreadsheet([MarshalAs(UnmanagedType.Struct), In] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] double dProb, [In] bool bQuickRand, [In] bool bUseSpreadsheetSelCond, [In] bool bUseCaseWiseMDDeletion, [MarshalAs(UnmanagedType.Interface)] out _Spreadsheet LeftSpreadsheet, [MarshalAs(UnmanagedType.Interface)] out _Spreadsheet RightSpreadsheet);
        /// <summary>
        /// Identical to SubsetSplitSpreadsheet except that CopyFormatting is inserted before the
        /// two out spreadsheets. It is required, not optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020031)]
        void SubsetSplitSpreadsheetEx([MarshalAs(UnmanagedType.Struct), In] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] double dProb, [In] bool bQuickRand, [In] bool bUseSpreadsheetSelCond, [In] bool bUseCaseWiseMDDeletion, [In] bool CopyFormatting, [MarshalAs(UnmanagedType.Interface)] out _Spreadsheet LeftSpreadsheet, [MarshalAs(UnmanagedType.Interface)] out _Spreadsheet RightSpreadsheet);
        /// <summary>
        /// This getter and set_VariableMeasurementType share one DispId because they are the get
        /// and put halves of a single indexed property. AutoDetect is optional and defaults to
        /// false.
        /// </summary>
        [SpecialName, DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MeasurementType get_VariableMeasurementType([In] int VarNumber, [In, Optional, DefaultParameterValue(false)] bool AutoDetect);
        /// <summary>
        /// Following the COM convention for property puts, the new value comes last, after the
        /// index arguments. A C# caller therefore passes VarNumber, then AutoDetect, then the new
        /// MeasurementType.
        /// </summary>
        [SpecialName, DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_VariableMeasurementType([In] int VarNumber, [In, DefaultParameterValue(false), Optional] bool AutoDetect, [In] MeasurementType Type);
        /// <summary>
        /// Returns an int. Like the other plain properties, it is read through its own DispId with
        /// no arguments.
        /// </summary>
        [DispId(0x60020034)]
        int LabelVariable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020034)] get; }
        /// <summary>
        /// Per-variable flag read by variable number. The per-case flags below (get_CaseExcluded,
        /// get_CaseHidden, get_CaseMarked, get_LabelCase) follow the same pattern but take a case
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020035)]
        bool get_VariableExcluded([In] int VarNumber);
        [DispId(0x60020036), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperties get_VariableProperties([In] int VarNumber);
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        PlotMarkerType get_CaseMarkerType([In] int CaseNumber);
        /// <summary>
        /// The color comes back as a plain int, with no conversion to a managed color type.
        /// </summary>
        [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_CaseColor([In] int CaseNumber);
        [DispId(0x60020039), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CaseExcluded([In] int CaseNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003a), SpecialName]
        bool get_CaseHidden([In] int CaseNumber);
        [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_CaseMarked([In] int CaseNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003c), SpecialName]
        bool get_LabelCase([In] int CaseNumber);
        /// <summary>
        /// The result is a VARIANT. groupCaseNumbers and numberOfCasesPerGroup are In/Out ref
        /// VARIANTs, so values passed in reach the object and its changes are copied back.
        /// numberOfGroups and isFileBased are out-only. Both group-count limits default to -1,
        /// howToSort defaults to unsorted, and useSelectionConditions and bAllowFileBased default
        /// to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MultipleSubsetByGroup([MarshalAs(UnmanagedType.Struct), In] object groupVars, [MarshalAs(UnmanagedType.Struct), In] object includeVars, [Optional, In, DefaultParameterValue(SortOption.scSortOptionUnsorted)] SortOption howToSort, [Optional, DefaultParameterValue(true), In] bool useSelectionConditions, [In, Optional, DefaultParameterValue(-1)] int maxNumberOfGroupsToCreate, [Optional, DefaultParameterValue(-1), In] int maxNumberOfGroupsToCount, [Optional, DefaultParameterValue(true), In] bool bAllowFileBased, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object groupCaseNumbers, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object numberOfCasesPerGroup, [MarshalAs(UnmanagedType.Struct), Optional] out object numberOfGroups, [MarshalAs(UnmanagedType.Struct), Optional] out object isFileBased);
        /// <summary>
        /// The value arrives as the SpreadsheetLockType enum's underlying integer, unchecked
        /// against the declared members.
        /// </summary>
        [DispId(0x6002003e)]
        SpreadsheetLockType LockFlags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003e)] get; }
        /// <summary>
        /// Variables and OutputVariables default to the string "*", marshaled as a BSTR inside a
        /// VARIANT. Sorted and CreateFilteredSpreadsheet default to true. The filtered and
        /// duplicates spreadsheets come back through separate out interface pointers, so read them
        /// only after the call succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003f)]
        void FilterCases([In] bool UseCaseName, [MarshalAs(UnmanagedType.Struct), DefaultParameterValue("*"), Optional, In] object Variables, [MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue("*")] object OutputVariables, [DefaultParameterValue(true), Optional, In] bool UseSpreadsheetSelCond, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr), Optional] string selectionExcludeList, [DefaultParameterValue(true), Optional, In] bool Sorted, [In, Optional, DefaultParameterValue(false)] bool PreserveOrder, [Optional, In, DefaultParameterValue(false)] bool CopyFormatting, [DefaultParameterValue(true), Optional, In] bool CreateFilteredSpreadsheet, [MarshalAs(UnmanagedType.Interface), Optional] out _Spreadsheet FilteredSpreadsheet, [Optional, In] bool CreateDuplicatesSpreadsheet, [MarshalAs(UnmanagedType.Interface), Optional] out _Spreadsheet DuplicatesSpreadsheet);
        /// <summary>
        /// Has the same parameter list and defaults as FilterCases but its own DispId and vtable
        /// slot, so it is a separate call on the object.
        /// </summary>
        [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilterCasesEx([In] bool UseCaseName, [Optional, DefaultParameterValue("*"), MarshalAs(UnmanagedType.Struct), In] object Variables, [Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("*"), In] object OutputVariables, [DefaultParameterValue(true), In, Optional] bool UseSpreadsheetSelCond, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionExcludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [Optional, In, DefaultParameterValue(true)] bool Sorted, [DefaultParameterValue(false), Optional, In] bool PreserveOrder, [DefaultParameterValue(false), Optional, In] bool CopyFormatting, [DefaultParameterValue(true), Optional, In] bool CreateFilteredSpreadsheet, [Optional, MarshalAs(UnmanagedType.Interface)] out _Spreadsheet FilteredSpreadsheet, [Optional, In] bool CreateDuplicatesSpreadsheet, [MarshalAs(UnmanagedType.Interface), Optional] out _Spreadsheet DuplicatesSpreadsheet);
        /// <summary>
        /// Both missing-data percentage limits default to 10.0. UseSpreadsheetSelCond and
        /// CreateSpreadsheet default to true, and the resulting spreadsheet is the return value.
        /// FilterSparseDataEx repeats this signature under another DispId.
        /// </summary>
        [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet FilterSparseData([MarshalAs(UnmanagedType.Struct), Optional, In] object Variables, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputVariables, [DefaultParameterValue(10.0), Optional, In] double MaxPercentMDInVariables, [Optional, DefaultParameterValue(10.0), In] double MaxPercentMDInCases, [DefaultParameterValue(true), Optional, In] bool UseSpreadsheetSelCond, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr), Optional] string selectionExcludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList, [Optional, DefaultParameterValue(false), In] bool CopyFormatting, [Optional, DefaultParameterValue(true), In] bool CreateSpreadsheet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet FilterSparseDataEx([Optional, MarshalAs(UnmanagedType.Struct), In] object Variables, [MarshalAs(UnmanagedType.Struct), In, Optional] object OutputVariables, [Optional, In, DefaultParameterValue(10.0)] double MaxPercentMDInVariables, [In, Optional, DefaultParameterValue(10.0)] double MaxPercentMDInCases, [DefaultParameterValue(true), Optional, In] bool UseSpreadsheetSelCond, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr), Optional] string selectionIncludeList, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionExcludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList, [Optional, DefaultParameterValue(false), In] bool CopyFormatting, [Optional, DefaultParameterValue(true), In] bool CreateSpreadsheet);
        /// <summary>
        /// RelStdDev defaults to roughly 1e-10. UseCaseWeights, UseSpreadsheetSelCond and
        /// CreateSpreadsheet default to true. The variables the object removes come back through
        /// the optional out VARIANT RemovedVariables. The Ex form that follows has an identical
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ProcessInvariantVariables([MarshalAs(UnmanagedType.Struct), Optional, In] object Variables, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputVariables, [DefaultParameterValue(1.000000013351432E-10), In, Optional] double RelStdDev, [Optional, DefaultParameterValue(true), In] bool UseCaseWeights, [In, Optional, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression, [MarshalAs(UnmanagedType.BStr), In, Optional] string selectionExcludeList, [Optional, DefaultParameterValue(false), In] bool CopyFormatting, [DefaultParameterValue(true), In, Optional] bool CreateSpreadsheet, [MarshalAs(UnmanagedType.Struct), Optional] out object RemovedVariables);
        [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ProcessInvariantVariablesEx([MarshalAs(UnmanagedType.Struct), Optional, In] object Variables, [MarshalAs(UnmanagedType.Struct), In, Optional] object OutputVariables, [In, DefaultParameterValue(1.000000013351432E-10), Optional] double RelStdDev, [Optional, In, DefaultParameterValue(true)] bool UseCaseWeights, [In, DefaultParameterValue(true), Optional] bool UseSpreadsheetSelCond, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [Optional, DefaultParameterValue(false), In] bool CopyFormatting, [DefaultParameterValue(true), Optional, In] bool CreateSpreadsheet, [MarshalAs(UnmanagedType.Struct), Optional] out object RemovedVariables);
        /// <summary>
        /// Every per-variable setting (types, tests, parameters, recode types, values, mark types)
        /// is an optional VARIANT, so arrays can be passed. Iterations defaults to 1. Counts is an
        /// optional out VARIANT filled in by the object.
        /// </summary>
        [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet RecodeOutliers([MarshalAs(UnmanagedType.Struct), Optional, In] object InputVariables, [MarshalAs(UnmanagedType.Struct), Optional, In] object OutputVariables, [MarshalAs(UnmanagedType.Struct), Optional, In] object VariableTypes, [Optional, MarshalAs(UnmanagedType.Struct), In] object TestTypes, [MarshalAs(UnmanagedType.Struct), Optional, In] object Parameters, [MarshalAs(UnmanagedType.Struct), Optional, In] object RecodeTypes, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Values, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MarkTypes, [DefaultParameterValue(1), Optional, In] int Iterations, [DefaultParameterValue(true), In, Optional] bool UseCaseWeights, [Optional, DefaultParameterValue(true), In] bool UseSpreadsheetSelCond, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [MarshalAs(UnmanagedType.BStr), In, Optional] string selectionExcludeList, [Optional, DefaultParameterValue(false), In] bool CopyFormatting, [In, DefaultParameterValue(true), Optional] bool CreateSpreadsheet, [Optional, MarshalAs(UnmanagedType.Struct)] out object Counts);
        /// <summary>
        /// All four selection strings default to empty strings. A call can therefore pass only
        /// Variables, which uses the spreadsheet's own selection conditions (UseSpreadsheetSelCond
        /// defaults to true) without copying formatting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020046), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetEx([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, Optional, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [DefaultParameterValue(false), In, Optional] bool CopyFormatting, [DefaultParameterValue(""), In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [DefaultParameterValue(""), In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional, In] string selectionExcludeExpression, [DefaultParameterValue(""), In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList);
        /// <summary>
        /// Takes six required VARIANT arguments (target and input variables split into categorical
        /// and continuous, K and the exemplar count), followed by the optional flags and selection
        /// strings. Counts is a ref VARIANT whose default is the string "-1".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ReplaceMDusingKNearestNeighbor([MarshalAs(UnmanagedType.Struct), In] object CategoricalTargetVariables, [In, MarshalAs(UnmanagedType.Struct)] object ContinuousTargetVariables, [In, MarshalAs(UnmanagedType.Struct)] object CategoricalInputVariables, [MarshalAs(UnmanagedType.Struct), In] object ContinuousInputVariables, [MarshalAs(UnmanagedType.Struct), In] object KValue, [In, MarshalAs(UnmanagedType.Struct)] object NumberOfExemplars, [Optional, DefaultParameterValue(true), In] bool UseCaseWeights, [Optional, In, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), In, Optional] string selectionIncludeList, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [Optional, In] bool CreateSpreadsheet, [In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue("-1")] ref object Counts);
        /// <summary>
        /// Repeats ReplaceMDusingKNearestNeighbor's parameters and defaults under its own DispId
        /// and vtable slot.
        /// </summary>
        [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ReplaceMDusingKNearestNeighborEx([MarshalAs(UnmanagedType.Struct), In] object CategoricalTargetVariables, [In, MarshalAs(UnmanagedType.Struct)] object ContinuousTargetVariables, [MarshalAs(UnmanagedType.Struct), In] object CategoricalInputVariables, [In, MarshalAs(UnmanagedType.Struct)] object ContinuousInputVariables, [In, MarshalAs(UnmanagedType.Struct)] object KValue, [MarshalAs(UnmanagedType.Struct), In] object NumberOfExemplars, [Optional, DefaultParameterValue(true), In] bool UseCaseWeights, [Optional, DefaultParameterValue(true), In] bool UseSpreadsheetSelCond, [MarshalAs(UnmanagedType.BStr), In, Optional] string selectionIncludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList, [In, Optional] bool CreateSpreadsheet, [DefaultParameterValue("-1"), Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Counts);
        /// <summary>
        /// Codes is an In/Out ref VARIANT, so the initial codes go in and the object's result comes
        /// back through the same variable. The int return value is separate from Codes. MinNbCodes
        /// and MaxNbCodes are optional VARIANTs.
        /// </summary>
        [DispId(0x60020049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SelectCodesDialog([MarshalAs(UnmanagedType.BStr), In] string DialogTitle, [In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] bool bOutputTextList, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Codes, [MarshalAs(UnmanagedType.Struct), Optional, In] object MinNbCodes, [Optional, MarshalAs(UnmanagedType.Struct), In] object MaxNbCodes);
        /// <summary>
        /// Same shape as get_SubsetEx minus CopyFormatting: the selection strings default to empty
        /// and UseSpreadsheetSelCond defaults to true.
        /// </summary>
        [DispId(0x6002004a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_Superset([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, Optional, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string selectionIncludeList, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In] string selectionExcludeExpression, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList);
        /// <summary>
        /// Keeps get_SubsetEx's parameters and defaults and appends CreateSpreadsheet, which
        /// defaults to true.
        /// </summary>
        [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetEx2([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, Optional, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [In, Optional, DefaultParameterValue(false)] bool CopyFormatting, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string selectionIncludeList, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string selectionExcludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string selectionExcludeList, [DefaultParameterValue(true), Optional, In] bool CreateSpreadsheet);
        [DispId(0x6002004c)]
        int CaseLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002004c)] get; }
        /// <summary>
        /// Buffer is a ref to one byte, so the object receives that byte's address. A caller passes
        /// ref to the first element of a byte array to hand over the array's storage, with
        /// BufferSize as the count that goes with it.
        /// </summary>
        [DispId(0x6002004d), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRawCase([In] int nCase, [In] int BufferSize, [In, Out] ref byte Buffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002004e)]
        void TransposeBlock();
        /// <summary>
        /// TextToDouble is optional and false when omitted. TransposeData and TransposeBlock above
        /// take no arguments at all.
        /// </summary>
        [DispId(0x6002004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransposeFile([In, DefaultParameterValue(false), Optional] bool TextToDouble);
        /// <summary>
        /// Takes the same four selection strings as the subset and filter methods (include
        /// expression, include list, exclude expression, exclude list) and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020050)]
        bool AnalyzeSelectionConditions([In, MarshalAs(UnmanagedType.BStr)] string IncludeExpression, [MarshalAs(UnmanagedType.BStr), In] string IncludeList, [MarshalAs(UnmanagedType.BStr), In] string ExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string ExcludeList);
    }
}
