/*
 * Declares a dispatch-only COM import interface through which managed code drives an external
 * data-table object. It reads and writes variable and case settings and cell values, builds new
 * _Spreadsheet results from subsets, samples, filters and merges, reshapes, exports and saves the
 * table, and brackets record changes in update calls. The runtime supplies every member, so each
 * call becomes an IDispatch invocation on the member's DispId, with object parameters marked as
 * VARIANTs and most strings as BSTRs. Most members address cells by integer case and variable
 * numbers, and the read and write accessors of one setting share a DispId. The only shared state
 * is the COM object itself, and interface results come back as runtime callable wrappers that the
 * caller holds.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface over the data-table object. Only some members of the dual interface are
    /// declared, so calls go through IDispatch at each member's DispId, not through vtable slots.
    /// </summary>
    [Guid("C9E2A06C-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(4160)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DBTable {
        /// <summary>
        /// Flag 64 hides this member from type-library browsers, but it can still be called. The
        /// out parameter comes back as a bare IUnknown inside a runtime callable wrapper, so cast
        /// it to the interface you need before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [TypeLibFunc(64)]
        void Moniker([In] uint Assign, [MarshalAs(UnmanagedType.IUnknown)] out object Object);
        /// <summary>
        /// Hidden member that returns two BSTR out strings from one call. The marshaler copies each
        /// into a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(0x60020003)]
        void WorkbookInfo([MarshalAs(UnmanagedType.BStr)] out string WorkbookObject, [MarshalAs(UnmanagedType.BStr)] out string GUID);
        /// <summary>
        /// Read half of the long-name setting. set_VariableLongName writes under the same DispId,
        /// 0x60020008, so the two are the get and put sides of one dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VariableLongName([In] int VarNo);
        /// <summary>
        /// The VariableType enum crosses as its underlying integer, so a value the enum does not
        /// declare still arrives, cast to VariableType. set_VariableType shares DispId 0x60020009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020009)]
        VariableType get_VariableType([In] int VarNo);
        /// <summary>
        /// Paired with set_VariableTypeLength under DispId 0x6002000a. VariableSetTextType further
        /// down also takes a Length next to a variable number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000a)]
        int get_VariableTypeLength([In] int VarNo);
        /// <summary>
        /// Paired with set_VariableFormatString under DispId 0x6002000b. get_TextEx takes its own
        /// FormatString per call instead of reading this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VariableFormatString([In] int VarNo);
        /// <summary>
        /// Numeric read of a per-variable double. set_VariableMissingData writes it under the
        /// shared DispId 0x6002000c, while the text form at 0x6002000d has no setter declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000c)]
        double get_VariableMissingData([In] int VarNo);
        /// <summary>
        /// Read-only text companion of get_VariableMissingData; it is a separate dispatch member
        /// with its own DispId, not another view of the same one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VariableMissingDataText([In] int VarNo);
        /// <summary>
        /// Arguments go as (CaseNo, VarNo), the order get_Value and get_Text also use. Both are
        /// plain ints, so a swapped pair still compiles and only the results show the mistake.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000e)]
        bool get_MissingData([In] int CaseNo, [In] int VarNo);
        /// <summary>
        /// Takes only a case number and returns a bool, which crosses IDispatch as a VARIANT_BOOL.
        /// Nothing here sets this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000f)]
        bool get_CaseQualified([In] int CaseNo);
        /// <summary>
        /// Returns a per-variable count. VariableTextLabels below returns all labels of a variable
        /// at once when a loop over this count would take many calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020010)]
        int get_NumberOfTextLabels([In] int VarNo);
        /// <summary>
        /// The lookup key is a double, so integer codes are widened before they cross. Passing 3
        /// sends 3.0, and the match is made on that double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextLabel([In] int VarNo, [In] double Value);
        /// <summary>
        /// Uses the same (VarNo, double Value) key as get_TextLabel but returns the description
        /// string instead of the label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextLabelDescription([In] int VarNo, [In] double Value);
        /// <summary>
        /// Reverse lookup from label text to value, returned as a VARIANT. Check the boxed type
        /// before casting. When CaseInsensitive is omitted, the compiler puts the default true into
        /// each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TextLabelValue([In] int VarNo, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool CaseInsensitive = true);
        /// <summary>
        /// One call fills three out arrays, where a loop over get_TextLabel and
        /// get_TextLabelDescription would make one dispatch call per value. Each Array keeps the
        /// bounds of the SAFEARRAY it came from, so index through GetLowerBound rather than
        /// assuming zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        void VariableTextLabels([In] int VarNo, out Array Values, out Array Labels, out Array Descriptions);
        /// <summary>
        /// Shares DispId 0x60020015 with set_CaseName. get_CaseNameIndex does the opposite lookup,
        /// from name to case number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CaseName([In] int CaseNo);
        /// <summary>
        /// Reads one whole case as an Array, which set_CaseValues writes back under DispId
        /// 0x60020016. The marshaler builds the managed array from the returned SAFEARRAY,
        /// including its lower bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020016)]
        Array get_CaseValues([In] int CaseNo);
        /// <summary>
        /// Like get_CaseValues, but Vars is a VARIANT, so the caller picks which variables to
        /// return using whatever form the object accepts, such as a number, a string or an array.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        Array get_CaseValuesForVars([In] int CaseNo, [In, MarshalAs(UnmanagedType.Struct)] object Vars);
        /// <summary>
        /// Reads the cell as a double. set_Value shares DispId 0x60020018 but takes a VARIANT, so
        /// writes may carry values of other types while reads always come back as double. Use
        /// get_Text for the text form.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        double get_Value([In] int CaseNo, [In] int VarNo);
        /// <summary>
        /// Text form of the cell, addressed by (CaseNo, VarNo) like get_Value. The BSTR result is
        /// copied into a managed string.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Text([In] int CaseNo, [In] int VarNo);
        /// <summary>
        /// Adds a per-call FormatString to get_Text. It is a separate DispId, so it does not change
        /// the variable's stored format string.
        /// </summary>
        [DispId(0x6002001a)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TextEx([In] int CaseNo, [In] int VarNo, [In, MarshalAs(UnmanagedType.BStr)] string FormatString);
        /// <summary>
        /// Takes no arguments. TransposeBlock and TransposeFile are separate dispatch members with
        /// their own DispIds, not overloads of this one.
        /// </summary>
        [DispId(0x6002001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransposeData();
        /// <summary>
        /// Returns a Cases array and a Selected flag through out parameters in one call. The flag
        /// crosses as a VARIANT_BOOL and becomes an ordinary bool on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001d)]
        void SelectedCase([In] int CaseNo, out Array Cases, out bool Selected);
        /// <summary>
        /// Extends SelectedCase with three more outs: CaseWeights, Weight and a VarNo. The
        /// parameter order must match the dispatch member exactly, because IDispatch arguments are
        /// bound by position.
        /// </summary>
        [DispId(0x6002001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectedCaseWithWeights([In] int CaseNo, out Array Cases, out bool Selected, out bool CaseWeights, out double Weight, out int VarNo);
        /// <summary>
        /// Pure string-in, string-out call. Both directions cross as BSTRs, so one dispatch round
        /// trip is spent per string.
        /// </summary>
        [DispId(0x60020021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StripFormatting([In, MarshalAs(UnmanagedType.BStr)] string InStr);
        /// <summary>
        /// obj is marshaled as IDispatch, so the object passed must expose IDispatch. Options
        /// defaults to 0, and the compiler fills that in at each call site that omits it.
        /// </summary>
        [DispId(0x60020023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRecordset([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In] int Options = 0);
        /// <summary>
        /// Returns the IDispatch pointer as a plain object. Members on it can be reached only by
        /// late binding, for example through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020024)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRecordset();
        /// <summary>
        /// Labels is an optional out VARIANT next to the Values array. EvalSelectionConditions is
        /// passed as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueValues([In] int VarNo, [In] bool EvalSelectionConditions, out Array Values, [Optional, MarshalAs(UnmanagedType.Struct)] out object Labels);
        /// <summary>
        /// One call returns five arrays, named Mean, StdDev, Min, Max and N, for the variables
        /// given in the Vars VARIANT. Each array carries its own SAFEARRAY bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020026)]
        void Statistics([In, MarshalAs(UnmanagedType.Struct)] object Vars, out Array Mean, out Array StdDev, out Array Min, out Array Max, out Array N);
        /// <summary>
        /// Returns a new _Spreadsheet wrapper. PctOrNumberOfCases is a single double whose meaning
        /// goes with the RandomSamplingType passed beside it, and both trailing bools default to
        /// false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020028)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetRandomSampling([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] RandomSamplingType samplingType, [In] double PctOrNumberOfCases, [In] bool bWithReplacement = false, [In] bool bUseSpreadsheetCaseWeights = false);
        /// <summary>
        /// Systematic counterpart that takes only a variable list and an int sampleSize, without
        /// the percentage-or-count double or the replacement flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020029)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetSystematicRandomSampling([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] int sampleSize);
        /// <summary>
        /// Adds the four selection strings (include expression, include list, exclude expression,
        /// exclude list) that recur in this order across many members here. bQuickRand is placed
        /// before the two flags get_SubsetRandomSampling already had.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002a)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetRandomSamplingEx([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] RandomSamplingType samplingType, [In] double PctOrNumberOfCases, [In] bool bQuickRand = true, [In] bool bWithReplacement = false, [In] bool bUseSpreadsheetCaseWeights = false);
        /// <summary>
        /// Matches get_SubsetRandomSamplingEx, with bExactN and CopyFormatting appended at the end.
        /// Callers that move up from Ex keep their positional arguments and only gain the two new
        /// ones.
        /// </summary>
        [DispId(0x6002002b)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetRandomSamplingEx2([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] RandomSamplingType samplingType, [In] double PctOrNumberOfCases, [In] bool bQuickRand = true, [In] bool bWithReplacement = false, [In] bool bUseSpreadsheetCaseWeights = false, [In] bool bExactN = false, [In] bool CopyFormatting = false);
        /// <summary>
        /// Systematic sampling with the four selection strings placed between the variable list and
        /// sampleSize.
        /// </summary>
        [DispId(0x6002002c)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetSystematicRandomSamplingEx([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] int sampleSize);
        /// <summary>
        /// Same as get_SubsetSystematicRandomSamplingEx, with CopyFormatting added last and
        /// defaulting to false.
        /// </summary>
        [SpecialName]
        [DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _Spreadsheet get_SubsetSystematicRandomSamplingEx2([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] int sampleSize, [In] bool CopyFormatting = false);
        /// <summary>
        /// sVar, sCode and sProb are VARIANTs, so each can carry a single value or an array. Four
        /// trailing bools follow, and bUseSpreadsheetSelCond is the twelfth parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002e)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetStratifiedRandomSampling([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In, MarshalAs(UnmanagedType.Struct)] object sVar, [In, MarshalAs(UnmanagedType.Struct)] object sCode, [In, MarshalAs(UnmanagedType.Struct)] object sProb, [In] bool bQuickRand = true, [In] bool bSampleNumberOfCases = false, [In] bool bUseSpreadsheetCaseWeights = false, [In] bool bUseSpreadsheetSelCond = false);
        /// <summary>
        /// bExactN sits in twelfth place, which moves bUseSpreadsheetSelCond to thirteenth. A
        /// positional call copied from get_SubsetStratifiedRandomSampling would therefore pass its
        /// selection-condition flag as bExactN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetStratifiedRandomSamplingEx([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In, MarshalAs(UnmanagedType.Struct)] object sVar, [In, MarshalAs(UnmanagedType.Struct)] object sCode, [In, MarshalAs(UnmanagedType.Struct)] object sProb, [In] bool bQuickRand = true, [In] bool bSampleNumberOfCases = false, [In] bool bUseSpreadsheetCaseWeights = false, [In] bool bExactN = false, [In] bool bUseSpreadsheetSelCond = false, [In] bool CopyFormatting = false);
        /// <summary>
        /// Returns two spreadsheets through out interface parameters instead of a return value. All
        /// four trailing flags before the outs are required, with no defaults.
        /// </summary>
        [DispId(0x60020030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubsetSplitSpreadsheet([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] double dProb, [In] bool bQuickRand, [In] bool bUseSpreadsheetSelCond, [In] bool bUseCaseWiseMDDeletion, [Out, MarshalAs(UnmanagedType.Interface)] out _Spreadsheet LeftSpreadsheet, [Out, MarshalAs(UnmanagedType.Interface)] out _Spreadsheet RightSpreadsheet);
        /// <summary>
        /// CopyFormatting is inserted just before the two out parameters, so calls written for
        /// SubsetSplitSpreadsheet must add it in tenth position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020031)]
        void SubsetSplitSpreadsheetEx([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] double dProb, [In] bool bQuickRand, [In] bool bUseSpreadsheetSelCond, [In] bool bUseCaseWiseMDDeletion, [In] bool CopyFormatting, [Out, MarshalAs(UnmanagedType.Interface)] out _Spreadsheet LeftSpreadsheet, [Out, MarshalAs(UnmanagedType.Interface)] out _Spreadsheet RightSpreadsheet);
        /// <summary>
        /// Read half of DispId 0x60020032. AutoDetect defaults to false and is passed on the get as
        /// well as on the put.
        /// </summary>
        [SpecialName]
        [DispId(0x60020032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MeasurementType get_VariableMeasurementType([In] int VarNumber, [In] bool AutoDetect = false);
        /// <summary>
        /// The optional AutoDetect comes before the required Type, so a C# caller either passes
        /// AutoDetect by position or skips it by naming Type. When it is omitted, the compiler
        /// supplies false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020032)]
        [SpecialName]
        void set_VariableMeasurementType([In] int VarNumber, [Optional, DefaultParameterValue(false), In] bool AutoDetect, [In] MeasurementType Type);
        /// <summary>
        /// Shares DispId 0x60020035 with set_VariableExcluded further down.
        /// </summary>
        [DispId(0x60020035)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_VariableExcluded([In] int VarNumber);
        /// <summary>
        /// Returns a NamedProperties interface wrapped in a runtime callable wrapper. The COM
        /// reference lives until the wrapper is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperties get_VariableProperties([In] int VarNumber);
        /// <summary>
        /// Read half of DispId 0x60020037. set_CaseMarkerType takes the same case number with a
        /// PlotMarkerType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020037)]
        PlotMarkerType get_CaseMarkerType([In] int CaseNumber);
        /// <summary>
        /// Returns a plain int, and set_CaseColor writes an int under DispId 0x60020038. Nothing
        /// here gives the int a structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020038)]
        int get_CaseColor([In] int CaseNumber);
        /// <summary>
        /// Paired with set_CaseExcluded under DispId 0x60020039.
        /// </summary>
        [DispId(0x60020039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_CaseExcluded([In] int CaseNumber);
        /// <summary>
        /// Paired with set_CaseHidden under DispId 0x6002003a.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002003a)]
        bool get_CaseHidden([In] int CaseNumber);
        /// <summary>
        /// Paired with set_CaseMarked under DispId 0x6002003b. UnMarkAll is a separate member that
        /// takes no case number.
        /// </summary>
        [DispId(0x6002003b)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CaseMarked([In] int CaseNumber);
        /// <summary>
        /// Paired with set_LabelCase under DispId 0x6002003c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003c)]
        [SpecialName]
        bool get_LabelCase([In] int CaseNumber);
        /// <summary>
        /// The two max counts default to -1 and useSelectionConditions and bAllowFileBased to true.
        /// groupCaseNumbers and numberOfCasesPerGroup are in/out VARIANTs, while numberOfGroups and
        /// isFileBased are out only. The result is returned as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MultipleSubsetByGroup([In, MarshalAs(UnmanagedType.Struct)] object groupVars, [In, MarshalAs(UnmanagedType.Struct)] object includeVars, [In, Optional, DefaultParameterValue(SortOption.scSortOptionUnsorted)] SortOption howToSort, [In, Optional, DefaultParameterValue(true)] bool useSelectionConditions, [In, DefaultParameterValue(-1), Optional] int maxNumberOfGroupsToCreate, [In, Optional, DefaultParameterValue(-1)] int maxNumberOfGroupsToCount, [Optional, In, DefaultParameterValue(true)] bool bAllowFileBased, [MarshalAs(UnmanagedType.Struct), Out, In, Optional] ref object groupCaseNumbers, [MarshalAs(UnmanagedType.Struct), Optional, Out, In] ref object numberOfCasesPerGroup, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object numberOfGroups, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object isFileBased);
        /// <summary>
        /// Variables and OutputVariables default to the string "*". The selection strings and
        /// CreateDuplicatesSpreadsheet are Optional with no default value, so an omitted string is
        /// passed as null and an omitted bool as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003f)]
        void FilterCases([In] bool UseCaseName, [MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue("*")] object Variables, [DefaultParameterValue("*"), Optional, MarshalAs(UnmanagedType.Struct), In] object OutputVariables, [Optional, DefaultParameterValue(true), In] bool UseSpreadsheetSelCond, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [DefaultParameterValue(true), Optional, In] bool Sorted, [DefaultParameterValue(false), Optional, In] bool PreserveOrder, [DefaultParameterValue(false), Optional, In] bool CopyFormatting, [DefaultParameterValue(true), Optional, In] bool CreateFilteredSpreadsheet, [Out, Optional, MarshalAs(UnmanagedType.Interface)] out _Spreadsheet FilteredSpreadsheet, [Optional, In] bool CreateDuplicatesSpreadsheet, [MarshalAs(UnmanagedType.Interface), Optional, Out] out _Spreadsheet DuplicatesSpreadsheet);
        /// <summary>
        /// Same parameter list as FilterCases but a separate DispId, 0x60020040, so the two are
        /// distinct dispatch members.
        /// </summary>
        [DispId(0x60020040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FilterCasesEx([In] bool UseCaseName, [Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("*"), In] object Variables, [DefaultParameterValue("*"), MarshalAs(UnmanagedType.Struct), Optional, In] object OutputVariables, [DefaultParameterValue(true), Optional, In] bool UseSpreadsheetSelCond, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionExcludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [Optional, DefaultParameterValue(true), In] bool Sorted, [In, DefaultParameterValue(false), Optional] bool PreserveOrder, [DefaultParameterValue(false), Optional, In] bool CopyFormatting, [Optional, DefaultParameterValue(true), In] bool CreateFilteredSpreadsheet, [MarshalAs(UnmanagedType.Interface), Out, Optional] out _Spreadsheet FilteredSpreadsheet, [Optional, In] bool CreateDuplicatesSpreadsheet, [MarshalAs(UnmanagedType.Interface), Out, Optional] out _Spreadsheet DuplicatesSpreadsheet);
        /// <summary>
        /// Both percentage limits default to 10.0. Omitted Variables and OutputVariables, being
        /// Optional object parameters with no default, are passed as Type.Missing, which reaches
        /// COM as a missing-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet FilterSparseData([Optional, In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputVariables, [Optional, DefaultParameterValue(10d), In] double MaxPercentMDInVariables, [Optional, DefaultParameterValue(10d), In] double MaxPercentMDInCases, [Optional, In, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionExcludeList, [In] bool CopyFormatting = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// Same parameter list as FilterSparseData under its own DispId, 0x60020042.
        /// </summary>
        [DispId(0x60020042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet FilterSparseDataEx([Optional, MarshalAs(UnmanagedType.Struct), In] object Variables, [Optional, MarshalAs(UnmanagedType.Struct), In] object OutputVariables, [Optional, DefaultParameterValue(10d), In] double MaxPercentMDInVariables, [DefaultParameterValue(10d), In, Optional] double MaxPercentMDInCases, [DefaultParameterValue(true), Optional, In] bool UseSpreadsheetSelCond, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In] bool CopyFormatting = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// The RelStdDev default is the single-precision value of 1e-10 widened to double, which is
        /// why it prints as 1.000000013351432e-10. RemovedVariables comes back as an out VARIANT.
        /// </summary>
        [DispId(0x60020043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ProcessInvariantVariables([MarshalAs(UnmanagedType.Struct), Optional, In] object Variables, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutputVariables, [In, Optional, DefaultParameterValue(1.000000013351432e-10)] double RelStdDev, [Optional, DefaultParameterValue(true), In] bool UseCaseWeights, [In, Optional, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [MarshalAs(UnmanagedType.BStr), In, Optional] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), In, Optional] string selectionIncludeList, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [In, DefaultParameterValue(false), Optional] bool CopyFormatting, [In, Optional, DefaultParameterValue(true)] bool CreateSpreadsheet, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object RemovedVariables);
        /// <summary>
        /// Same parameter list and defaults as ProcessInvariantVariables under DispId 0x60020044.
        /// </summary>
        [DispId(0x60020044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ProcessInvariantVariablesEx([Optional, In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.Struct), Optional] object OutputVariables, [Optional, DefaultParameterValue(1.000000013351432e-10), In] double RelStdDev, [DefaultParameterValue(true), Optional, In] bool UseCaseWeights, [In, Optional, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionExcludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList, [DefaultParameterValue(false), In, Optional] bool CopyFormatting, [DefaultParameterValue(true), Optional, In] bool CreateSpreadsheet, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object RemovedVariables);
        /// <summary>
        /// Eight optional VARIANT arrays describe the outlier handling, Iterations defaults to 1,
        /// and the per-run counts return through the out VARIANT Counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet RecodeOutliers([Optional, MarshalAs(UnmanagedType.Struct), In] object InputVariables, [Optional, In, MarshalAs(UnmanagedType.Struct)] object OutputVariables, [Optional, MarshalAs(UnmanagedType.Struct), In] object VariableTypes, [MarshalAs(UnmanagedType.Struct), In, Optional] object TestTypes, [Optional, MarshalAs(UnmanagedType.Struct), In] object Parameters, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RecodeTypes, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Values, [MarshalAs(UnmanagedType.Struct), Optional, In] object MarkTypes, [DefaultParameterValue(1), In, Optional] int Iterations, [DefaultParameterValue(true), Optional, In] bool UseCaseWeights, [Optional, In, DefaultParameterValue(true)] bool UseSpreadsheetSelCond, [In, Optional, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionExcludeList, [In, DefaultParameterValue(false), Optional] bool CopyFormatting, [DefaultParameterValue(true), Optional, In] bool CreateSpreadsheet, [MarshalAs(UnmanagedType.Struct), Optional, Out] out object Counts);
        /// <summary>
        /// Defaults the four selection strings to "" and UseSpreadsheetSelCond to true, unlike
        /// get_Subset, which has neither the flag nor CopyFormatting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetEx([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] bool UseSpreadsheetSelCond = true, [In] bool CopyFormatting = false, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList = "");
        /// <summary>
        /// Counts is an in/out VARIANT whose default is the string "-1", not the number -1.
        /// CreateSpreadsheet is Optional with no default, so omitting it passes false, whereas most
        /// members here default that flag to true.
        /// </summary>
        [DispId(0x60020047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ReplaceMDusingKNearestNeighbor([In, MarshalAs(UnmanagedType.Struct)] object CategoricalTargetVariables, [MarshalAs(UnmanagedType.Struct), In] object ContinuousTargetVariables, [In, MarshalAs(UnmanagedType.Struct)] object CategoricalInputVariables, [MarshalAs(UnmanagedType.Struct), In] object ContinuousInputVariables, [MarshalAs(UnmanagedType.Struct), In] object KValue, [In, MarshalAs(UnmanagedType.Struct)] object NumberOfExemplars, [Optional, DefaultParameterValue(true), In] bool UseCaseWeights, [DefaultParameterValue(true), Optional, In] bool UseSpreadsheetSelCond, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionExcludeList, [In, Optional] bool CreateSpreadsheet, [Optional, DefaultParameterValue("-1"), In, MarshalAs(UnmanagedType.Struct)] ref object Counts);
        /// <summary>
        /// Same parameter list as ReplaceMDusingKNearestNeighbor, so omitting CreateSpreadsheet
        /// here also passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020048)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ReplaceMDusingKNearestNeighborEx([MarshalAs(UnmanagedType.Struct), In] object CategoricalTargetVariables, [In, MarshalAs(UnmanagedType.Struct)] object ContinuousTargetVariables, [MarshalAs(UnmanagedType.Struct), In] object CategoricalInputVariables, [In, MarshalAs(UnmanagedType.Struct)] object ContinuousInputVariables, [MarshalAs(UnmanagedType.Struct), In] object KValue, [In, MarshalAs(UnmanagedType.Struct)] object NumberOfExemplars, [Optional, In, DefaultParameterValue(true)] bool UseCaseWeights, [DefaultParameterValue(true), In, Optional] bool UseSpreadsheetSelCond, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression, [MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeList, [Optional, In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression, [Optional, MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList, [Optional, In] bool CreateSpreadsheet, [Optional, In, DefaultParameterValue("-1"), MarshalAs(UnmanagedType.Struct)] ref object Counts);
        /// <summary>
        /// Codes is an in/out VARIANT, so whatever the call writes into it replaces the caller's
        /// value. Omitted MinNbCodes and MaxNbCodes go as Type.Missing. The int return is the
        /// call's result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020049)]
        int SelectCodesDialog([In, MarshalAs(UnmanagedType.BStr)] string DialogTitle, [In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] bool bOutputTextList, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Codes, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MinNbCodes, [MarshalAs(UnmanagedType.Struct), Optional, In] object MaxNbCodes);
        /// <summary>
        /// Has the selection-string parameters that get_SubsetEx has, but no CopyFormatting flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004a)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_Superset([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] bool UseSpreadsheetSelCond = true, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList = "");
        /// <summary>
        /// get_SubsetEx with CreateSpreadsheet appended. The position of every earlier parameter is
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002004b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_SubsetEx2([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] bool UseSpreadsheetSelCond = true, [In] bool CopyFormatting = false, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList = "", [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// Hidden member. nCase picks the case, and Buffer is passed by reference in both
        /// directions together with BufferSize as a separate int.
        /// </summary>
        [DispId(0x6002004d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void GetRawCase([In] int nCase, [In] int BufferSize, [In, Out] ref byte Buffer);
        /// <summary>
        /// Parameterless transpose under its own DispId, 0x6002004e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004e)]
        void TransposeBlock();
        /// <summary>
        /// TextToDouble defaults to false, and the compiler supplies that at call sites that omit
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002004f)]
        void TransposeFile([In] bool TextToDouble = false);
        /// <summary>
        /// Takes the usual selection quartet, all four required here, and returns a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [DispId(0x60020050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AnalyzeSelectionConditions([In, MarshalAs(UnmanagedType.BStr)] string IncludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string IncludeList, [In, MarshalAs(UnmanagedType.BStr)] string ExcludeExpression, [In, MarshalAs(UnmanagedType.BStr)] string ExcludeList);
        /// <summary>
        /// Write half of DispId 0x60020018. CellValue is a VARIANT, while get_Value reads back as
        /// double.
        /// </summary>
        [DispId(0x60020018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Value([In] int CaseNo, [In] int VarNo, [In, MarshalAs(UnmanagedType.Struct)] object CellValue);
        /// <summary>
        /// Parameterless save. SaveAs, SaveCopyAs and the SaveAsVersion members are separate
        /// dispatch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005a)]
        void Save();
        /// <summary>
        /// Overwrite is a VARIANT whose default is the integer 0, not Type.Missing. An omitted
        /// argument therefore arrives as a VT_I4 zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005b)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Overwrite);
        /// <summary>
        /// Both parameters are Optional VARIANTs with no default, so omitted ones reach COM as
        /// missing-parameter values rather than as false or empty strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005c)]
        void Close([Optional, In, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [Optional, MarshalAs(UnmanagedType.Struct), In] object FileName);
        /// <summary>
        /// Parameterless call under DispId 0x6002005d.
        /// </summary>
        [DispId(0x6002005d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// Arguments are (CaseNo, VarNo), the same order the cell getters use.
        /// </summary>
        [DispId(0x6002005e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GoTo([In] int CaseNo, [In] int VarNo);
        /// <summary>
        /// Parameterless print call. SetMargins, the print header and the print footer are set
        /// through separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002005f)]
        void PrintOut();
        /// <summary>
        /// Copy, CopyWithHeaders, Paste and Cut are four separate parameterless dispatch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020060)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020061)]
        void CopyWithHeaders();
        [DispId(0x60020062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020063)]
        void Cut();
        /// <summary>
        /// Cells is a VARIANT, so the range can be described by any value form the object accepts.
        /// The result is a Range interface wrapper.
        /// </summary>
        [DispId(0x60020067)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Range([In, MarshalAs(UnmanagedType.Struct)] object Cells);
        /// <summary>
        /// Takes (Row, Column). The getters above use CaseNo and VarNo for the same two positions.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020069)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Cells([In] int Row, [In] int Column);
        /// <summary>
        /// Returns the Range for one variable number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002006d)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Variable([In] int VarNo);
        /// <summary>
        /// The parameter is named VarNo, but it is the argument for the case whose Range comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002006e)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Case([In] int VarNo);
        /// <summary>
        /// Corners are ordered FirstRow, FirstColumn, LastRow, LastColumn. ExportText and its
        /// relatives instead take FirstRow, LastRow, FirstColumn, LastColumn, so the two orders
        /// cannot be swapped positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020070)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_CellsRange([In] int FirstRow, [In] int FirstColumn, [In] int LastRow, [In] int LastColumn);
        /// <summary>
        /// Var is a VARIANT, so the header cell can be chosen by number or by another value form
        /// the object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020073)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_VariableHeaderCell([In, MarshalAs(UnmanagedType.Struct)] object Var);
        /// <summary>
        /// FromVar and ToVar are both VARIANTs and are passed as a pair describing a span of
        /// variable headers.
        /// </summary>
        [DispId(0x60020074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_VariableHeader([In, MarshalAs(UnmanagedType.Struct)] object FromVar, [In, MarshalAs(UnmanagedType.Struct)] object ToVar);
        /// <summary>
        /// Adds FromRow and ToRow, also VARIANTs, to get_VariableHeader's variable span.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020075)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_VariableHeaderEx([In, MarshalAs(UnmanagedType.Struct)] object FromVar, [In, MarshalAs(UnmanagedType.Struct)] object ToVar, [In, MarshalAs(UnmanagedType.Struct)] object FromRow, [In, MarshalAs(UnmanagedType.Struct)] object ToRow);
        /// <summary>
        /// Takes a plain int case number, unlike get_VariableHeaderCell, which takes a VARIANT.
        /// </summary>
        [DispId(0x60020077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_CaseHeaderCell([In] int CaseNo);
        /// <summary>
        /// The case span is two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020078)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_CaseHeader([In] int FromCase, [In] int ToCase);
        /// <summary>
        /// Order is FromCase, ToCase, FromCol, ToCol: the case span first, then the column span.
        /// </summary>
        [SpecialName]
        [DispId(0x60020079)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Range get_CaseHeaderEx([In] int FromCase, [In] int ToCase, [In] int FromCol, [In] int ToCol);
        /// <summary>
        /// Write half of DispId 0x60020008, so the new value is the last argument after VarNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        [SpecialName]
        void set_VariableLongName([In] int VarNo, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Write half of DispId 0x60020009. The VariableType enum crosses as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020009)]
        void set_VariableType([In] int VarNo, [In] VariableType Type);
        /// <summary>
        /// Write half of DispId 0x6002000a.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000a)]
        void set_VariableTypeLength([In] int VarNo, [In] int Length);
        /// <summary>
        /// Write half of DispId 0x6002000b. The new format goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        [SpecialName]
        void set_VariableFormatString([In] int VarNo, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        /// <summary>
        /// Write half of DispId 0x6002000c. No setter is declared for the text form read by
        /// get_VariableMissingDataText.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        void set_VariableMissingData([In] int VarNo, [In] double Value);
        /// <summary>
        /// Width is a double, and set_VariableWidth shares DispId 0x60020081.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020081)]
        double get_VariableWidth([In] int VarNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020081)]
        [SpecialName]
        void set_VariableWidth([In] int VarNo, [In] double Width);
        /// <summary>
        /// Description defaults to "" at the call site. The label is keyed by the double
        /// NumericValue, the same key type get_TextLabel reads with.
        /// </summary>
        [DispId(0x60020083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextLabel([In] int VarNo, [In] double NumericValue, [In, MarshalAs(UnmanagedType.BStr)] string TextLabel, [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Clears every label of one variable. RemoveTextLabel further down removes a single label
        /// by value or text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020084)]
        void RemoveAllLabels([In] int VarNo);
        /// <summary>
        /// Only Name and After are required. Each omitted VARIANT, from HowMany through LongName,
        /// arrives as a missing-parameter value, because none declares a default.
        /// </summary>
        [DispId(0x60020085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVariables([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int After, [MarshalAs(UnmanagedType.Struct), In, Optional] object HowMany, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Len, [MarshalAs(UnmanagedType.Struct), Optional, In] object MissingData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LongName);
        /// <summary>
        /// Variable span given as From and To numbers.
        /// </summary>
        [DispId(0x60020086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteVariables([In] int From, [In] int To);
        /// <summary>
        /// From and To give the span and After gives the position to move it after. CopyVariables
        /// uses the same triple.
        /// </summary>
        [DispId(0x60020087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveVariables([In] int From, [In] int To, [In] int After);
        [DispId(0x60020088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyVariables([In] int From, [In] int To, [In] int After);
        /// <summary>
        /// Var is a VARIANT and Lag a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020089)]
        void ShiftVariables([In, MarshalAs(UnmanagedType.Struct)] object Var, [In] int Lag);
        /// <summary>
        /// The selection strings default to "" and weightVar defaults to 0. ReplaceMD takes the
        /// same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002008a)]
        void StandardizeVariables([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList = "", [In] int weightVar = 0);
        /// <summary>
        /// Same shape as StandardizeVariables: a VARIANT variable list, the selection quartet and
        /// weightVar.
        /// </summary>
        [DispId(0x6002008b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceMD([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList = "", [In] int weightVar = 0);
        /// <summary>
        /// The oldest subset call: a variable list plus the selection quartet, with no
        /// selection-condition or CopyFormatting flags.
        /// </summary>
        [DispId(0x6002008c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        _Spreadsheet get_Subset([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList = "");
        /// <summary>
        /// All three enum defaults, scRankSmallest, scRankMean and scRankRegular, are written into
        /// each call site that omits them. The selection strings default to "" and weightVar to 0.
        /// </summary>
        [DispId(0x6002008d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RankVariables([In, MarshalAs(UnmanagedType.Struct)] object Variables, [In] RankAssignment Rank1 = RankAssignment.scRankSmallest, [In] RankTieResolution Ties = RankTieResolution.scRankMean, [In] RankType Type = RankType.scRankRegular, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList = "", [In] int weightVar = 0);
        /// <summary>
        /// Seven Key/Order/By triples, all VARIANTs. Only Key1 is required, and omitted ones pass
        /// as missing-parameter values, so sorting on two keys sets Key1 and Key2 with their Order
        /// and By.
        /// </summary>
        [DispId(0x6002008e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortData([In, MarshalAs(UnmanagedType.Struct)] object Key1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order1, [In, MarshalAs(UnmanagedType.Struct), Optional] object By1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key2, [MarshalAs(UnmanagedType.Struct), In, Optional] object Order2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By2, [MarshalAs(UnmanagedType.Struct), In, Optional] object Key3, [Optional, MarshalAs(UnmanagedType.Struct), In] object Order3, [MarshalAs(UnmanagedType.Struct), Optional, In] object By3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key4, [Optional, MarshalAs(UnmanagedType.Struct), In] object Order4, [MarshalAs(UnmanagedType.Struct), In, Optional] object By4, [MarshalAs(UnmanagedType.Struct), In, Optional] object Key5, [Optional, MarshalAs(UnmanagedType.Struct), In] object Order5, [Optional, In, MarshalAs(UnmanagedType.Struct)] object By5, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key6, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order6, [Optional, MarshalAs(UnmanagedType.Struct), In] object By6, [Optional, MarshalAs(UnmanagedType.Struct), In] object Key7, [MarshalAs(UnmanagedType.Struct), Optional, In] object Order7, [Optional, MarshalAs(UnmanagedType.Struct), In] object By7);
        /// <summary>
        /// All three parameters are optional VARIANTs with no default, so a bare call sends three
        /// missing-parameter values.
        /// </summary>
        [DispId(0x6002008f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Recalculate([Optional, MarshalAs(UnmanagedType.Struct), In] object Variable, [Optional, MarshalAs(UnmanagedType.Struct), In] object FirstCase, [Optional, MarshalAs(UnmanagedType.Struct), In] object LastCase);
        /// <summary>
        /// Input is required and AdjustLabels optional. MergeCasesEx and MergeCasesEx2 return a
        /// spreadsheet, while this one returns nothing.
        /// </summary>
        [DispId(0x60020090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MergeCases([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AdjustLabels);
        /// <summary>
        /// Input is required. Mode, UnmatchedCases, the two keys, CompareText, Order and
        /// VerifyVariables are optional VARIANTs.
        /// </summary>
        [DispId(0x60020091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MergeVariables([In, MarshalAs(UnmanagedType.Struct)] object Input, [MarshalAs(UnmanagedType.Struct), Optional, In] object Mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UnmatchedCases, [MarshalAs(UnmanagedType.Struct), In, Optional] object Key1, [MarshalAs(UnmanagedType.Struct), In, Optional] object Key2, [MarshalAs(UnmanagedType.Struct), In, Optional] object CompareText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Order, [Optional, MarshalAs(UnmanagedType.Struct), In] object VerifyVariables);
        /// <summary>
        /// Input is a required VARIANT and Mode an optional one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020092)]
        void MergeTextValues([In, MarshalAs(UnmanagedType.Struct)] object Input, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Mode);
        /// <summary>
        /// SelectionModeArray, SelectionStringArray and DestValueArray are passed as VARIANTs. The
        /// other-value handling is set by the enum OtherValueMode together with OtherValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020093)]
        void Recode([In] int Variable, [In] SpreadsheetRecodeOtherType OtherValueMode, [In, MarshalAs(UnmanagedType.Struct)] object OtherValue, [In, MarshalAs(UnmanagedType.Struct)] object SelectionModeArray, [MarshalAs(UnmanagedType.Struct), In] object SelectionStringArray, [MarshalAs(UnmanagedType.Struct), In] object DestValueArray);
        /// <summary>
        /// After gives the position and HowMany the count. Both are required ints.
        /// </summary>
        [DispId(0x60020094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCases([In] int After, [In] int HowMany);
        /// <summary>
        /// Case span given as From and To, as in DeleteVariables.
        /// </summary>
        [DispId(0x60020095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCases([In] int From, [In] int To);
        /// <summary>
        /// Same From, To, After triple as MoveVariables, applied to cases.
        /// </summary>
        [DispId(0x60020096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCases([In] int From, [In] int To, [In] int After);
        /// <summary>
        /// Same triple as CopyVariables, applied to cases.
        /// </summary>
        [DispId(0x60020097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyCases([In] int From, [In] int To, [In] int After);
        /// <summary>
        /// Write half of DispId 0x60020015, with the new name as a BSTR.
        /// </summary>
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CaseName([In] int CaseNo, [In, MarshalAs(UnmanagedType.BStr)] string CaseName);
        /// <summary>
        /// Array is passed by reference with [In], so the SAFEARRAY goes to the call and nothing is
        /// copied back into the caller's variable.
        /// </summary>
        [DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CaseValues([In] int CaseNo, [In] ref Array Values);
        /// <summary>
        /// Parameterless and takes no case range.
        /// </summary>
        [DispId(0x6002009d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllCaseNames();
        /// <summary>
        /// SelectAll, SelectCaseNamesOnly and SelectVariableNamesOnly are separate parameterless
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002009e)]
        void SelectAll();
        [DispId(0x6002009f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCaseNamesOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200a0)]
        void SelectVariableNamesOnly();
        /// <summary>
        /// Parameterless. Marks on single cases are set through set_CaseMarked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200a2)]
        void UnMarkAll();
        /// <summary>
        /// Keyed by a SpreadsheetDisplayType enum, and set_DisplayAttribute shares DispId
        /// 0x600200a3.
        /// </summary>
        [SpecialName]
        [DispId(0x600200a3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DisplayAttribute([In] SpreadsheetDisplayType Attribute);
        /// <summary>
        /// The attribute enum comes first and the bool to apply comes last, as the put argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200a3)]
        [SpecialName]
        void set_DisplayAttribute([In] SpreadsheetDisplayType Attribute, [In] bool display);
        /// <summary>
        /// Index is a plain int, and the result is a GridBorder interface wrapper.
        /// </summary>
        [DispId(0x600200a5)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GridBorder get_Gridline([In] int Index);
        /// <summary>
        /// The layout is chosen by name as a BSTR.
        /// </summary>
        [DispId(0x600200a6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyLayout([In, MarshalAs(UnmanagedType.BStr)] string LayoutName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200a9)]
        void AutoFitCase();
        /// <summary>
        /// Reads the whole table as one Array. set_Data writes it back under the shared DispId
        /// 0x600200aa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200aa)]
        [SpecialName]
        Array get_Data();
        /// <summary>
        /// [In] ref sends the SAFEARRAY by reference without copying changes back, so the caller's
        /// Array stays as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200aa)]
        [SpecialName]
        void set_Data([In] ref Array Array);
        /// <summary>
        /// One variable's data as an Array. Paired with set_VData under DispId 0x600200ac.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200ac)]
        [SpecialName]
        Array get_VData([In] int VarNo);
        /// <summary>
        /// Same [In] ref pattern as set_Data, applied to one variable.
        /// </summary>
        [DispId(0x600200ac)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_VData([In] int VarNo, [In] ref Array Vector);
        /// <summary>
        /// Case count comes first and variable count second, the reverse of a (columns, rows)
        /// order.
        /// </summary>
        [DispId(0x600200ae)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In] int CaseAmount, [In] int VariableAmount);
        /// <summary>
        /// One case's data as an Array. Paired with set_CData under DispId 0x600200af.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200af)]
        [SpecialName]
        Array get_CData([In] int CaseNo);
        /// <summary>
        /// Same [In] ref pattern as set_Data, applied to one case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200af)]
        [SpecialName]
        void set_CData([In] int CaseNo, [In] ref Array Vector);
        /// <summary>
        /// Takes a file name as a BSTR. RunEvent is a separate parameterless member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200b5)]
        void AddEvent([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200b7)]
        void RunEvent();
        /// <summary>
        /// Takes a FileFormat enum and returns a VARIANT. ImportData takes the same enum with a
        /// VARIANT going the other way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200ba)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_ContentData([In] FileFormat FileFormat);
        /// <summary>
        /// Takes a variable number and an int Length, like set_VariableTypeLength, but as its own
        /// dispatch member.
        /// </summary>
        [DispId(0x600200bb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VariableSetTextType([In] int VarNo, [In] int Length);
        /// <summary>
        /// Returns an IDispatch pointer as a plain object, reachable only through late binding.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200bc)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_MappedSubset([In, MarshalAs(UnmanagedType.Struct)] object Vars);
        /// <summary>
        /// Defaults are FirstRow 1, LastRow 0, FirstColumn 1, LastColumn 0 and Separator 9 as an
        /// int. The rows come before the columns, unlike get_CellsRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200bd)]
        bool ExportText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FirstRow = 1, [In] int LastRow = 0, [In] int FirstColumn = 1, [In] int LastColumn = 0, [In] int Separator = 9, [In] bool UseTextLabels = true, [In] bool CaseNamesToFirstColumn = false, [In] bool VariableNamesToFirstRow = false, [In] bool OverWriteFile = true);
        /// <summary>
        /// Same range defaults as ExportText, without the Separator parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200be)]
        bool ExportXLS([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FirstRow = 1, [In] int LastRow = 0, [In] int FirstColumn = 1, [In] int LastColumn = 0, [In] bool UseTextLabels = true, [In] bool CaseNamesToFirstColumn = false, [In] bool VariableNamesToFirstRow = false, [In] bool OverWriteFile = true);
        /// <summary>
        /// ExportFormatting is inserted before OverWriteFile, so a positional call copied from
        /// ExportXLS would send its overwrite flag as ExportFormatting.
        /// </summary>
        [DispId(0x600200bf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportXLS2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FirstRow = 1, [In] int LastRow = 0, [In] int FirstColumn = 1, [In] int LastColumn = 0, [In] bool UseTextLabels = true, [In] bool CaseNamesToFirstColumn = false, [In] bool VariableNamesToFirstRow = false, [In] bool ExportFormatting = false, [In] bool OverWriteFile = true);
        /// <summary>
        /// VariableLongNames is inserted ahead of ExportFormatting, which moves both
        /// ExportFormatting and OverWriteFile one place later than in ExportXLS2.
        /// </summary>
        [DispId(0x600200c0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportXLSEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FirstRow = 1, [In] int LastRow = 0, [In] int FirstColumn = 1, [In] int LastColumn = 0, [In] bool UseTextLabels = true, [In] bool CaseNamesToFirstColumn = false, [In] bool VariableNamesToFirstRow = false, [In] bool VariableLongNames = false, [In] bool ExportFormatting = false, [In] bool OverWriteFile = true);
        /// <summary>
        /// Has the row and column range and UseTextLabels, but no case-name or variable-name
        /// placement flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200c1)]
        bool ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FirstRow = 1, [In] int LastRow = 0, [In] int FirstColumn = 1, [In] int LastColumn = 0, [In] bool UseTextLabels = true, [In] bool OverWriteFile = true);
        /// <summary>
        /// Hidden member that takes an int Option and two VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200c2)]
        [TypeLibFunc(64)]
        void CopyData([In] int Option, [In, MarshalAs(UnmanagedType.Struct)] object Data, [In, MarshalAs(UnmanagedType.Struct)] object Data2);
        /// <summary>
        /// Hidden member. The range is given as StartCase, StartVar, EndCase, EndVar, and Buffer is
        /// passed by reference as input only, with BufferSize beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(0x600200c3)]
        void CopyRawData([In] int StartCase, [In] int StartVar, [In] int EndCase, [In] int EndVar, [In] int BufferSize, [In] ref byte Buffer);
        /// <summary>
        /// LabelOrValue is a VARIANT, so a single label can be named by its text or by its numeric
        /// value.
        /// </summary>
        [DispId(0x600200c4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTextLabel([In] int VarNo, [In, MarshalAs(UnmanagedType.Struct)] object LabelOrValue);
        /// <summary>
        /// sep defaults to ";", and opt to scIgnoreFormula. Formulas is a VARIANT, so it can carry
        /// a single string or an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200c5)]
        void Transform([In, MarshalAs(UnmanagedType.Struct)] object Formulas, [In, MarshalAs(UnmanagedType.BStr)] string sep = ";", [In] SpreadSheetTransformOption opt = SpreadSheetTransformOption.scIgnoreFormula);
        /// <summary>
        /// Hidden member with the same shape as CopyData: an int Option and two VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200c6)]
        [TypeLibFunc(64)]
        void SewssOpt([In] int Option, [In, MarshalAs(UnmanagedType.Struct)] object Data1, [MarshalAs(UnmanagedType.Struct), In] object Data2);
        /// <summary>
        /// Hidden counterpart to get_ContentData: a FileFormat enum plus the data as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(0x600200c8)]
        void ImportData([In] FileFormat FileFormat, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// Hidden member. Password defaults to "" at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200ca)]
        [TypeLibFunc(64)]
        void Protect([In] bool bProtect, [In, MarshalAs(UnmanagedType.BStr)] string Password = "");
        /// <summary>
        /// VarList is a required VARIANT. The result is a new _Spreadsheet wrapper, not a change
        /// reported through the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200cb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet DeleteCasesWithMissingData([In, MarshalAs(UnmanagedType.Struct)] object VarList);
        /// <summary>
        /// ident is passed in and out, tvm goes in, and tvmold comes back out. One call therefore
        /// installs a manager and hands back the one it replaced.
        /// </summary>
        [DispId(0x600200cc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextValuesManager([In, Out] ref int ident, [In, MarshalAs(UnmanagedType.Interface)] TextValuesManager tvm, [MarshalAs(UnmanagedType.Interface), Out] out TextValuesManager tvmold);
        /// <summary>
        /// Per-variable Array like get_VData, under its own DispId and with no setter.
        /// </summary>
        [DispId(0x600200cf)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array get_VDataWithoutMD([In] int VarNo);
        /// <summary>
        /// Extends Transform's parameters with bCalculateAll and bReplaceFormula, and takes the
        /// SpreadSheetTransformOptionII enum instead of SpreadSheetTransformOption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200d0)]
        void TransformWithExtraOptions([In, MarshalAs(UnmanagedType.Struct)] object Formulas, [In, MarshalAs(UnmanagedType.BStr)] string sep = ";", [In] SpreadSheetTransformOptionII opt = SpreadSheetTransformOptionII.scIgnoreFormulaII, [In] bool bCalculateAll = false, [In] bool bReplaceFormula = false);
        /// <summary>
        /// Order is Left, right, Top, bottom. The parameter names differ in case, but binding is by
        /// position.
        /// </summary>
        [DispId(0x600200d2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMargins([In] int Left, [In] int right, [In] int Top, [In] int bottom);
        /// <summary>
        /// Returns the four margins through out ints in the same Left, right, Top, bottom order
        /// that SetMargins takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200d3)]
        void GetMargins(out int Left, out int right, out int Top, out int bottom);
        /// <summary>
        /// The four variable references are VARIANTs. fmtStr defaults to "" and dateMethod is
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200d4)]
        void NumericDateOperation([In, MarshalAs(UnmanagedType.Struct)] object varOfInterest, [In, MarshalAs(UnmanagedType.Struct)] object dayVar, [In, MarshalAs(UnmanagedType.Struct)] object monthVar, [In, MarshalAs(UnmanagedType.Struct)] object yearVar, [In] DateOperationDateMethod dateMethod, [In, MarshalAs(UnmanagedType.BStr)] string fmtStr = "");
        /// <summary>
        /// Source and destination are VARIANTs. All five parameters are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200d5)]
        void TextDateOperation([In, MarshalAs(UnmanagedType.Struct)] object srcVar, [In, MarshalAs(UnmanagedType.Struct)] object destVar, [In, MarshalAs(UnmanagedType.BStr)] string formatStr, [In] DateOperationTransformMode transformMode, [In] DateOperationUsageMode labelUsageMode);
        /// <summary>
        /// Parameters ending in 1 and in 2 form two parallel sets, each with a selection quartet, a
        /// variable list and a formatting flag. The selection strings default to "". Omitted
        /// SortOrders, SortTypes and selectedVars pass as missing-parameter values.
        /// </summary>
        [DispId(0x600200d6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeVariablesEx([In, MarshalAs(UnmanagedType.Struct)] object Input, [In] SpreadsheetType1 mergeType, [MarshalAs(UnmanagedType.Struct), In] object keys1, [In, MarshalAs(UnmanagedType.Struct)] object keys2, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string outFile, [DefaultParameterValue(false), In, Optional] bool bOverwrite, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SortOrders, [MarshalAs(UnmanagedType.Struct), Optional, In] object SortTypes, [Optional, In, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched1, [In, Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched2, [Optional, In, DefaultParameterValue(false)] bool bDropMultiples1, [DefaultParameterValue(false), Optional, In] bool bDropMultiples2, [In, Optional, DefaultParameterValue(false)] bool applySelCond1, [In, Optional, DefaultParameterValue(false)] bool applySelCond2, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression1, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string selectionIncludeList1, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression1, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList1, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional, In] string selectionIncludeExpression2, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList2, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object selectedVars1, [Optional, MarshalAs(UnmanagedType.Struct), In] object selectedVars2, [In] bool bCopyFormatting1 = false, [In] bool bCopyFormatting2 = false);
        /// <summary>
        /// createNewVariable defaults to true, and prefix and Separator to "". TextOperationFlags,
        /// having no default, passes as a missing-parameter value.
        /// </summary>
        [DispId(0x600200d9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConcatenateVariables([In, MarshalAs(UnmanagedType.Struct)] object VarList, [In] int destVarOrInsertAfter, [In, Optional, DefaultParameterValue(true)] bool createNewVariable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextOperationFlags, [In, MarshalAs(UnmanagedType.BStr)] string prefix = "", [In, MarshalAs(UnmanagedType.BStr)] string Separator = "");
        /// <summary>
        /// TransformWithExtraOptions with bAllowCreateNewVariables appended. The earlier parameter
        /// positions are unchanged.
        /// </summary>
        [DispId(0x600200da)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformWithExtraOptions2([In, MarshalAs(UnmanagedType.Struct)] object Formulas, [In, MarshalAs(UnmanagedType.BStr)] string sep = ";", [In] SpreadSheetTransformOptionII opt = SpreadSheetTransformOptionII.scIgnoreFormulaII, [In] bool bCalculateAll = false, [In] bool bReplaceFormula = false, [In] bool bAllowCreateNewVariables = false);
        /// <summary>
        /// Height and Width default to true and ExpandOnly to false.
        /// </summary>
        [DispId(0x600200dd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoFitVariables([In] bool Height = true, [In] bool Width = true, [In] bool ExpandOnly = false);
        /// <summary>
        /// Source and destination are ints, while Groups and NewValues are VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200de)]
        void RecodeGroups([In] int sourceVariable, [In] int destVariable, [In, MarshalAs(UnmanagedType.Struct)] object Groups, [In, MarshalAs(UnmanagedType.Struct)] object NewValues);
        /// <summary>
        /// Keyed by PrintHeaderPlacement, and set_PrintHeader shares DispId 0x600200df.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200df)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrintHeader([In] PrintHeaderPlacement Placement);
        /// <summary>
        /// Placement comes first and the BSTR text last, as the put argument.
        /// </summary>
        [SpecialName]
        [DispId(0x600200df)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrintHeader([In] PrintHeaderPlacement Placement, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Keyed by PrintFooterPlacement, and set_PrintFooter shares DispId 0x600200e1.
        /// </summary>
        [SpecialName]
        [DispId(0x600200e1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrintFooter([In] PrintFooterPlacement Placement);
        /// <summary>
        /// Placement comes first and the BSTR text last.
        /// </summary>
        [DispId(0x600200e1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrintFooter([In] PrintFooterPlacement Placement, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// The three VARIANTs default to the integer 0, not to missing. CopyFormatting defaults to
        /// true here, although most members default it to false. The result is a _Spreadsheet
        /// wrapper.
        /// </summary>
        [DispId(0x600200e3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet SortDataEx([Optional, In, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Variables, [MarshalAs(UnmanagedType.Struct), In, DefaultParameterValue(0), Optional] object Direction, [DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct), In, Optional] object By, [In] bool MakeNewSpreadsheet = false, [In] bool CopyFormatting = true);
        /// <summary>
        /// OverWriteFile defaults to true. SaveAsPDFEx adds a Portrait flag, and SaveAsPDFCustom
        /// adds an orientation enum and page sizes.
        /// </summary>
        [DispId(0x600200e4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsPDF([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool OverWriteFile = true);
        /// <summary>
        /// Write half of DispId 0x60020035.
        /// </summary>
        [DispId(0x60020035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_VariableExcluded([In] int VarNumber, [In] bool Excluded);
        /// <summary>
        /// Write half of DispId 0x60020037. The marker crosses as its enum integer.
        /// </summary>
        [DispId(0x60020037)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaseMarkerType([In] int CaseNumber, [In] PlotMarkerType Marker);
        /// <summary>
        /// Write half of DispId 0x60020038, taking the same plain int that get_CaseColor returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020038)]
        [SpecialName]
        void set_CaseColor([In] int CaseNumber, [In] int Color);
        /// <summary>
        /// Write half of DispId 0x60020039. The flag parameter is named b here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020039)]
        [SpecialName]
        void set_CaseExcluded([In] int CaseNumber, [In] bool b);
        /// <summary>
        /// Write half of DispId 0x6002003a.
        /// </summary>
        [DispId(0x6002003a)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaseHidden([In] int CaseNumber, [In] bool b);
        /// <summary>
        /// Write half of DispId 0x6002003b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002003b)]
        [SpecialName]
        void set_CaseMarked([In] int CaseNumber, [In] bool b);
        /// <summary>
        /// Write half of DispId 0x6002003c.
        /// </summary>
        [SpecialName]
        [DispId(0x6002003c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LabelCase([In] int CaseNumber, [In] bool b);
        /// <summary>
        /// Keyed by a variable number rather than a case number. set_CaseStateVar shares DispId
        /// 0x600200ee.
        /// </summary>
        [DispId(0x600200ee)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CaseStateVar([In] int VarNumber);
        /// <summary>
        /// Write half of DispId 0x600200ee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x600200ee)]
        void set_CaseStateVar([In] int VarNumber, [In] bool b);
        /// <summary>
        /// Both bounds are optional VARIANTs with no default, so a bare call passes two
        /// missing-parameter values.
        /// </summary>
        [DispId(0x600200f0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCaseStates([Optional, MarshalAs(UnmanagedType.Struct), In] object FromCase, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ToCase);
        /// <summary>
        /// VarNumber is an optional VARIANT, so an omitted one arrives as missing. The result is a
        /// StaCaseState interface wrapper.
        /// </summary>
        [DispId(0x600200f1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StaCaseState get_CaseState([In] int CaseNumber, [MarshalAs(UnmanagedType.Struct), Optional, In] object VarNumber);
        /// <summary>
        /// The optional VarNumber sits before the required cs, so a caller that skips it must name
        /// cs. Shares DispId 0x600200f1 with get_CaseState.
        /// </summary>
        [DispId(0x600200f1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaseState([In] int CaseNumber, [Optional, In, MarshalAs(UnmanagedType.Struct)] object VarNumber, [MarshalAs(UnmanagedType.Interface), In] StaCaseState cs);
        /// <summary>
        /// bShowDialog defaults to false, while bSetColor and bSetMarker default to true. The seven
        /// VARIANTs after them have no default and go as missing when omitted.
        /// </summary>
        [DispId(0x600200f3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorByCategory([In, Optional, DefaultParameterValue(false)] bool bShowDialog, [Optional, DefaultParameterValue(true), In] bool bSetColor, [DefaultParameterValue(true), In, Optional] bool bSetMarker, [MarshalAs(UnmanagedType.Struct), In, Optional] object CatVarNumber, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TypeOfCategory, [Optional, MarshalAs(UnmanagedType.Struct), In] object CategoryData1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CategoryData2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CaseStateVarNumber, [Optional, MarshalAs(UnmanagedType.Struct), In] object ColorPalette, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MarkerPalette);
        /// <summary>
        /// VARIANTs here default to the integer 0, not to missing, so omitting MatchVariables1
        /// sends a VT_I4 zero. The selection strings default to "" and CreateSpreadsheet to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeVariablesMatching([DefaultParameterValue(0), Optional, MarshalAs(UnmanagedType.Struct), In] object Input, [In, Optional, DefaultParameterValue(SpreadsheetType1.scMergeRelational)] SpreadsheetType1 Type, [DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD), In, Optional] SpreadsheetType2 unmatched1, [Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD), In] SpreadsheetType2 unmatched2, [In, Optional, DefaultParameterValue(SpreadsheetType3.scMergeAuto)] SpreadsheetType3 MatchBy, [DefaultParameterValue(0), Optional, In, MarshalAs(UnmanagedType.Struct)] object MatchVariables1, [Optional, In, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0)] object MatchVariables2, [Optional, In, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0)] object OutputVariables1, [MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0), In] object OutputVariables2, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression2 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList2 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression2 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList2 = "", [In] bool DropMultiples1 = false, [In] bool DropMultiples2 = false, [In] bool CopyFormatting1 = false, [In] bool CopyFormatting2 = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// Takes a single Unmatched enum where MergeVariablesMatching takes two, and has no
        /// match-variable parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeVariablesConcatenate([DefaultParameterValue(0), In, MarshalAs(UnmanagedType.Struct), Optional] object Input, [In, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD), Optional] SpreadsheetType2 Unmatched, [DefaultParameterValue(0), Optional, MarshalAs(UnmanagedType.Struct), In] object OutputVariables1, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object OutputVariables2, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression2 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList2 = "", [In] bool CopyFormatting1 = false, [In] bool CopyFormatting2 = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// OutputVariables1 and 2 default to the string "" inside a VARIANT, whereas Input defaults
        /// to the integer 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200f6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeVariablesCartesian([DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct), Optional, In] object Input, [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.Struct)] object OutputVariables1, [DefaultParameterValue(""), Optional, In, MarshalAs(UnmanagedType.Struct)] object OutputVariables2, [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList2 = "", [In] bool CopyFormatting1 = false, [In] bool CopyFormatting2 = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// Recode defaults to scMergeConcatenateText2. MatchVariables1, MatchVariables2 and
        /// OutputVariables default to the integer 0 inside VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeTextLabels([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Input, [In, Optional, DefaultParameterValue(SpreadsheetType5.scMergeConcatenateText2)] SpreadsheetType5 Recode, [MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue(0), In] object MatchVariables1, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object MatchVariables2, [MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0), Optional, In] object OutputVariables, [In] bool CopyFormatting = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// MatchByVarName is placed between the selection strings and the formatting flags, with
        /// CreateSpreadsheet last and defaulting to true.
        /// </summary>
        [DispId(0x600200f8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _Spreadsheet MergeCasesEx([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Input, [In, Optional, DefaultParameterValue(SpreadsheetType4.scMergeAdjustText)] SpreadsheetType4 Recode, [In, DefaultParameterValue(0), Optional, MarshalAs(UnmanagedType.Struct)] object OutputVariables1, [DefaultParameterValue(0), Optional, In, MarshalAs(UnmanagedType.Struct)] object OutputVariables2, [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList2 = "", [In] bool MatchByVarName = false, [In] bool CopyFormatting1 = false, [In] bool CopyFormatting2 = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// Looks up a variable's number from its name, the counterpart of get_CaseNameIndex for
        /// cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200fa)]
        int VariableNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes StartCase, nbCases, StartVar, nbVars, each start followed by its count.
        /// LabelsAsText defaults to true. The block returns as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200fb)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] int StartCase, [In] int nbCases, [In] int StartVar, [In] int nbVars, [In] bool LabelsAsText = true);
        /// <summary>
        /// Takes start positions only, with no counts. Any extent has to come from the Data
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200fc)]
        void SetData([In] int StartCase, [In] int StartVar, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// Variables defaults to the integer -1 inside a VARIANT. ExportSPSS, ExportJMP and
        /// ExportMTW share this exact parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200fe)]
        bool ExportSAS([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string InputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string OutputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeCases = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeCases = "", [In] bool OverWriteFile = true);
        /// <summary>
        /// Same parameters and defaults as ExportSAS, under DispId 0x600200ff.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600200ff)]
        bool ExportSPSS([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string InputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string OutputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeCases = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeCases = "", [In] bool OverWriteFile = true);
        /// <summary>
        /// Same parameters and defaults as ExportSAS, under DispId 0x60020100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020100)]
        bool ExportJMP([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string InputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string OutputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeCases = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeCases = "", [In] bool OverWriteFile = true);
        /// <summary>
        /// Same parameters and defaults as ExportSAS, under DispId 0x60020101.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020101)]
        bool ExportMTW([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(-1), MarshalAs(UnmanagedType.Struct)] object Variables, [In, MarshalAs(UnmanagedType.BStr)] string InputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string OutputSelFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string IncludeCases = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeExpr = "", [In, MarshalAs(UnmanagedType.BStr)] string ExcludeCases = "", [In] bool OverWriteFile = true);
        /// <summary>
        /// Parameter list identical to MergeVariablesEx, but a separate DispId, 0x60020102.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeVariablesVerifySort([In, MarshalAs(UnmanagedType.Struct)] object Input, [In] SpreadsheetType1 mergeType, [In, MarshalAs(UnmanagedType.Struct)] object keys1, [In, MarshalAs(UnmanagedType.Struct)] object keys2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string outFile, [In, Optional, DefaultParameterValue(false)] bool bOverwrite, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SortOrders, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SortTypes, [In, Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched1, [In, Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched2, [In, Optional, DefaultParameterValue(false)] bool bDropMultiples1, [In, Optional, DefaultParameterValue(false)] bool bDropMultiples2, [In, Optional, DefaultParameterValue(false)] bool applySelCond1, [In, Optional, DefaultParameterValue(false)] bool applySelCond2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeList1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeList1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeList2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeList2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selectedVars1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selectedVars2, [In] bool bCopyFormatting1 = false, [In] bool bCopyFormatting2 = false);
        /// <summary>
        /// Portrait and Overwrite both default to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020103)]
        bool SaveAsPDFEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Portrait = true, [In] bool Overwrite = true);
        /// <summary>
        /// The lock flags go as the SpreadsheetLockType enum's integer. Unlock takes only the
        /// password.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020104)]
        void Lock([In, MarshalAs(UnmanagedType.BStr)] string Password, [In] SpreadsheetLockType LockFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020105)]
        void Unlock([In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Takes a first index and a count, and returns the entries as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002010d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLogEntries([In] int FirstIndex, [In] int Count);
        /// <summary>
        /// iFirstEntry defaults to 1 and iLastEntry to 0. The entries return as a new _Spreadsheet
        /// wrapper instead of as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002010e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ExportLog([In] int iFirstEntry = 1, [In] int iLastEntry = 0);
        /// <summary>
        /// Read half of DispId 0x6002010f. The value is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002010f)]
        double get_CaseHeight([In] int CaseNo);
        /// <summary>
        /// The value parameter is named Width, but it is the put argument for the case height under
        /// DispId 0x6002010f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002010f)]
        void set_CaseHeight([In] int CaseNo, [In] double Width);
        /// <summary>
        /// MergeVariablesVerifySort's parameters with bVerifySorted and bPreserveOrder appended.
        /// The positions of all earlier parameters are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeVariablesPO([In, MarshalAs(UnmanagedType.Struct)] object Input, [In] SpreadsheetType1 mergeType, [In, MarshalAs(UnmanagedType.Struct)] object keys1, [In, MarshalAs(UnmanagedType.Struct)] object keys2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string outFile, [In, Optional, DefaultParameterValue(false)] bool bOverwrite, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SortOrders, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SortTypes, [In, Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched1, [In, Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched2, [In, Optional, DefaultParameterValue(false)] bool bDropMultiples1, [In, Optional, DefaultParameterValue(false)] bool bDropMultiples2, [In, Optional, DefaultParameterValue(false)] bool applySelCond1, [In, Optional, DefaultParameterValue(false)] bool applySelCond2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeList1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeList1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionIncludeList2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string selectionExcludeList2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selectedVars1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selectedVars2, [In] bool bCopyFormatting1 = false, [In] bool bCopyFormatting2 = false, [In] bool bVerifySorted = false, [In] bool bPreserveOrder = false);
        /// <summary>
        /// Adds VerifySorted, PreserveOrder, CurrentIsSorted and MergeIsSorted before
        /// CreateSpreadsheet, so CreateSpreadsheet is four places later than in
        /// MergeVariablesMatching. Positional calls moved across need adjusting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeVariablesMatchingEx([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Input, [In, Optional, DefaultParameterValue(SpreadsheetType1.scMergeRelational)] SpreadsheetType1 Type, [In, Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched1, [In, Optional, DefaultParameterValue(SpreadsheetType2.scMergeFillWithMD)] SpreadsheetType2 unmatched2, [In, Optional, DefaultParameterValue(SpreadsheetType3.scMergeAuto)] SpreadsheetType3 MatchBy, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object MatchVariables1, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object MatchVariables2, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object OutputVariables1, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object OutputVariables2, [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList1 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeList2 = "", [In] bool DropMultiples1 = false, [In] bool DropMultiples2 = false, [In] bool CopyFormatting1 = false, [In] bool CopyFormatting2 = false, [In] bool VerifySorted = false, [In] bool PreserveOrder = false, [In] bool CurrentIsSorted = false, [In] bool MergeIsSorted = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// Paired with set_AllowTextLabels under DispId 0x60020113.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020113)]
        bool get_AllowTextLabels([In] int VarNo);
        /// <summary>
        /// Write half of DispId 0x60020113.
        /// </summary>
        [SpecialName]
        [DispId(0x60020113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_AllowTextLabels([In] int VarNo, [In] bool Allow);
        /// <summary>
        /// Defaults are scVDataVariableName, InitialVar 1 and NumberOfVars -1, all written in at
        /// the call site. The result is a VARIANT.
        /// </summary>
        [DispId(0x60020115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVData([In] GetVDataType TypeOfData = GetVDataType.scVDataVariableName, [In] int InitialVar = 1, [In] int NumberOfVars = -1);
        /// <summary>
        /// Width defaults to 0x86f, which is 2159, and Length to 0xaea, which is 2794, with
        /// Orientation defaulting to scPDFLandscape.
        /// </summary>
        [DispId(0x60020116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsPDFCustom([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] PDFOrientation Orientation = PDFOrientation.scPDFLandscape, [In] int Width = 0x86f, [In] int Length = 0xaea, [In] bool Overwrite = true);
        /// <summary>
        /// Name-to-number lookup for cases, the counterpart of get_CaseName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020117)]
        int get_CaseNameIndex([In, MarshalAs(UnmanagedType.BStr)] string CaseName);
        /// <summary>
        /// Hidden member that takes nothing and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020118)]
        [TypeLibFunc(64)]
        int PersistInGIT();
        /// <summary>
        /// Variables is an optional VARIANT and the result comes back as a VARIANT.
        /// </summary>
        [DispId(0x60020119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OptimalTextVariableWidths([MarshalAs(UnmanagedType.Struct), Optional, In] object Variables);
        /// <summary>
        /// lengths comes first and the optional variable list second, which is the reverse of most
        /// members here, where the variable list leads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002011a)]
        void SetTextVariableWidths([MarshalAs(UnmanagedType.Struct), In] object lengths, [MarshalAs(UnmanagedType.Struct), In, Optional] object Variables);
        /// <summary>
        /// Name defaults to "" and Overwrite to false. The result is a BSTR string, unlike SaveAs,
        /// which returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002011b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveCopyAs([In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] bool Overwrite = false);
        /// <summary>
        /// All three parameters are required: a data VARIANT, an insertion position and a
        /// MaskExisting flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002011d)]
        void AddVirtualVariables([MarshalAs(UnmanagedType.Struct), In] object Data, [In] int nInsertAfterVar, [In] bool MaskExisting);
        /// <summary>
        /// ExportText's parameters with UseDisplay, EnglishNumbers and includeHeaderAndInfoBox
        /// appended after OverWriteFile, so earlier positions are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002011e)]
        bool ExportTextEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FirstRow = 1, [In] int LastRow = 0, [In] int FirstColumn = 1, [In] int LastColumn = 0, [In] int Separator = 9, [In] bool UseTextLabels = true, [In] bool CaseNamesToFirstColumn = false, [In] bool VariableNamesToFirstRow = false, [In] bool OverWriteFile = true, [In] bool UseDisplay = true, [In] bool EnglishNumbers = false, [In] bool includeHeaderAndInfoBox = true);
        /// <summary>
        /// DropUnMatchVar is inserted after MatchByVarName, which shifts CopyFormatting1,
        /// CopyFormatting2 and CreateSpreadsheet one place later than in MergeCasesEx.
        /// </summary>
        [DispId(0x6002011f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet MergeCasesEx2([Optional, DefaultParameterValue(0), In, MarshalAs(UnmanagedType.Struct)] object Input, [In, DefaultParameterValue(SpreadsheetType4.scMergeAdjustText), Optional] SpreadsheetType4 Recode, [MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue(0)] object OutputVariables1, [In, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct), Optional] object OutputVariables2, [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeList1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeExpression1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList1 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionIncludeExpression2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionIncludeList2 = "", [In, MarshalAs(UnmanagedType.BStr)] string selectionExcludeExpression2 = "", [MarshalAs(UnmanagedType.BStr), In] string selectionExcludeList2 = "", [In] bool MatchByVarName = false, [In] bool DropUnMatchVar = false, [In] bool CopyFormatting1 = false, [In] bool CopyFormatting2 = false, [In] bool CreateSpreadsheet = true);
        /// <summary>
        /// FirstRow defaults to 1 and LastRow to 0. The four arrays are optional VARIANTs, and the
        /// enums default to scVerifyAllConditions and scVerifyShowMarked.
        /// </summary>
        [DispId(0x60020120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VerifyData([Optional, In, DefaultParameterValue(1)] int FirstRow, [Optional, DefaultParameterValue(0), In] int LastRow, [Optional, MarshalAs(UnmanagedType.Struct), In] object ArrayValidCases, [MarshalAs(UnmanagedType.Struct), Optional, In] object ArrayValidIf, [MarshalAs(UnmanagedType.Struct), Optional, In] object ArrayInvalidCases, [MarshalAs(UnmanagedType.Struct), Optional, In] object ArrayInvalidIf, [In] SpreadsheetVerifyConditions VerifyCondition = SpreadsheetVerifyConditions.scVerifyAllConditions, [In] bool ClearCurrent = true, [In] SpreadsheetVerifyShow VerifyShow = SpreadsheetVerifyShow.scVerifyShowMarked);
        /// <summary>
        /// The Width default is the single-precision value of 1.8 widened to double. Length
        /// defaults to 20 and Variable to 0.
        /// </summary>
        [DispId(0x60020121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CaseNamesManager([In] int Length = 20, [In] double Width = 1.7999999523162842, [In] CaseNamesTransfer Transfer = CaseNamesTransfer.scTransferFromCase, [In] int Variable = 0, [In] bool TextLabelsOnly = false);
        /// <summary>
        /// Two required ints, ColumnRows then RowColumns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020122)]
        void MaxHeaders([In] int ColumnRows, [In] int RowColumns);
        /// <summary>
        /// Hidden read-only flag per variable, with no setter declared.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(0x60020124)]
        bool get_IsVirtualVariable([In] int VarNo);
        /// <summary>
        /// Hidden read-only flag per variable, with no setter declared.
        /// </summary>
        [DispId(0x60020125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(64)]
        bool get_IsVariableLengthText([In] int VarNo);
        /// <summary>
        /// Hidden member that takes an IStringTable interface plus two VARIANTs of variable numbers
        /// and lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(0x60020126)]
        void SetStringTable([In, MarshalAs(UnmanagedType.Interface)] IStringTable p, [In, MarshalAs(UnmanagedType.Struct)] object variableLenTextVarNumbers, [MarshalAs(UnmanagedType.Struct), In] object virtualLengths);
        /// <summary>
        /// Returns a new _Spreadsheet wrapper, while Clone further down returns a DBTable.
        /// </summary>
        [DispId(0x60020127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet CloneVirtual();
        /// <summary>
        /// errorMsg and varsInUse are out VARIANTs filled alongside the bool result, so one call
        /// reports both the verdict and its details.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020128)]
        bool IsValidFormula([In, MarshalAs(UnmanagedType.BStr)] string formula, [MarshalAs(UnmanagedType.Struct), Optional, Out] out object errorMsg, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object varsInUse);
        /// <summary>
        /// Hidden member. The four range ints default to -1, and the bool result comes back as a
        /// converted VARIANT_BOOL.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(0x60020129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Log([In] int category, [In] int Action, [In] bool allow_cancel, [In, MarshalAs(UnmanagedType.BStr)] string old_val, [In, MarshalAs(UnmanagedType.BStr)] string new_val, [In, MarshalAs(UnmanagedType.BStr)] string misc, [In, MarshalAs(UnmanagedType.BStr)] string Reason, [In] int FirstCase = -1, [In] int firstVar = -1, [In] int LastCase = -1, [In] int lastVar = -1);
        /// <summary>
        /// Overwrite defaults to the integer 0 inside a VARIANT, as in SaveAs.
        /// </summary>
        [DispId(0x6002012a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsVersion6([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, In, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Overwrite);
        /// <summary>
        /// Same shape and Overwrite default as SaveAsVersion6, under DispId 0x6002012b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002012b)]
        bool SaveAsVersion61([In, MarshalAs(UnmanagedType.BStr)] string Name, [DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct), In, Optional] object Overwrite);
        /// <summary>
        /// Same shape and Overwrite default as SaveAsVersion6, under DispId 0x6002012c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002012c)]
        bool SaveAsVersion7_11([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Overwrite);
        /// <summary>
        /// EditQuery and RunQuery are separate parameterless members.
        /// </summary>
        [DispId(0x6002013e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditQuery();
        [DispId(0x6002013f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RunQuery();
        /// <summary>
        /// Returns a DBTable interface wrapper, unlike CloneVirtual, which returns _Spreadsheet.
        /// </summary>
        [DispId(0x60020140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DBTable Clone();
        /// <summary>
        /// Parameterless. UpdateBatch is the separate member that takes an AffectRecords count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020149)]
        void Update();
        /// <summary>
        /// AffectRecords defaults to 3, and CancelBatch uses the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002014a)]
        void UpdateBatch([In] int AffectRecords = 3);
        /// <summary>
        /// Parameterless counterpart to Update.
        /// </summary>
        [DispId(0x6002014b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelUpdate();
        /// <summary>
        /// AffectRecords defaults to 3, as in UpdateBatch.
        /// </summary>
        [DispId(0x6002014c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelBatch([In] int AffectRecords = 3);
        /// <summary>
        /// bBeginTransaction defaults to true. varsForUpdate is an optional VARIANT passed as
        /// missing when omitted.
        /// </summary>
        [DispId(0x6002014f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate([In, DefaultParameterValue(true), Optional] bool bBeginTransaction, [MarshalAs(UnmanagedType.Struct), Optional, In] object varsForUpdate);
        /// <summary>
        /// bCommitTransaction defaults to true, so a bare EndUpdate call sends true. It is declared
        /// as the closing partner of BeginUpdate.
        /// </summary>
        [DispId(0x60020150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndUpdate([In] bool bCommitTransaction = true);
    }
}
