#pragma warning disable CS1591

namespace CALTELIX
{
    /// <summary>
    /// COM binding for one spreadsheet. Only some members of the dual interface are declared, so
    /// calls go through IDispatch at each member's DispId, not through vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C9E2A006-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _Spreadsheet
    {
        /// <summary>
        /// Takes an unsigned Assign value and hands back an object through an out parameter
        /// marshaled as a raw IUnknown, so the caller receives an untyped COM reference and has to
        /// cast it to a concrete interface before use. TypeLibFunc flag 64 marks the function
        /// hidden in the type library: object browsers built from the library leave it out, but a
        /// call still reaches it through its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void Moniker([System.Runtime.InteropServices.In] System.UInt32 Assign, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out System.Object Object);
        /// <summary>
        /// Returns two strings through out parameters rather than a return value. Each arrives as a
        /// BSTR that the marshaler copies into a managed string and then frees, so the caller owns
        /// nothing unmanaged afterwards. Hidden in the type library by flag 64, as Moniker is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void WorkbookInfo(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out System.String WorkbookObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out System.String GUID);
        /// <summary>
        /// Reads one variable's long name by its number. set_VariableLongName further down carries
        /// the same DispId 1610743816, which is what joins the two into one indexed property on the
        /// COM side. Nothing in this declaration bounds VarNo, so an out-of-range number reaches
        /// the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_VariableLongName([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// The type comes back as the VariableType enum, converted from a plain integer, so an
        /// integer the enum has no name for still arrives as a value without any managed-side
        /// error. set_VariableType shares DispId 1610743817 and writes the same property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        CALTELIX.VariableType get_VariableType([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Returns an Int32 length for the variable. set_VariableTypeLength shares this DispId;
        /// VariableSetTextType, which also takes VarNo and Length, is a separate member with its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        System.Int32 get_VariableTypeLength([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Returns the variable's stored format string as a BSTR. get_TextEx takes a format string
        /// per call instead, so reading a cell with a different format does not require changing
        /// this stored one through set_VariableFormatString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_VariableFormatString([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Reads the per-variable missing-data value as a double; set_VariableMissingData shares
        /// DispId 1610743820. The cell-level check is get_MissingData, and a text form of the same
        /// setting comes from get_VariableMissingDataText under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        System.Double get_VariableMissingData([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Same VarNo index as get_VariableMissingData, but returns the setting as a BSTR rather
        /// than a double, which keeps a readable form alongside the numeric one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_VariableMissingDataText([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Arguments go case first, then variable, the same order used by get_Value, get_Text,
        /// set_Value and GoTo. Swapping them silently addresses a different cell whenever both
        /// numbers fall inside the sheet: for example CaseNo 3, VarNo 7 reads case 7 of variable 3
        /// once reversed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        System.Boolean get_MissingData(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Takes only a case number and returns a bool; unlike get_MissingData, no variable is
        /// involved, so the answer describes the whole case.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743823)]
        System.Boolean get_CaseQualified([System.Runtime.InteropServices.In] System.Int32 CaseNo);
        /// <summary>
        /// Gives the label count for one variable. VariableTextLabels returns the labels themselves
        /// as three arrays, so this count lets a caller check a variable before fetching those
        /// arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743824)]
        System.Int32 get_NumberOfTextLabels([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Looks a label up by the variable and a double Value, the numeric side of the label.
        /// get_TextLabelValue goes the other way, from label text back to its value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_TextLabel(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Double Value);
        /// <summary>
        /// Uses the same (VarNo, Value) key as get_TextLabel but returns the description text.
        /// SetTextLabel writes a label and its description together in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_TextLabelDescription(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Double Value);
        /// <summary>
        /// Reverse lookup from label text to value. The result is a VARIANT, so its managed type
        /// depends on what the server puts in it and should be checked before casting.
        /// CaseInsensitive defaults to true, so a caller who omits it passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object get_TextLabelValue(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Label, [System.Runtime.InteropServices.In] System.Boolean CaseInsensitive = true);
        /// <summary>
        /// All three arrays are out-only, so nothing is sent in them; the server creates each array
        /// and the caller receives them as System.Array objects. Only VarNo selects which
        /// variable's labels come back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743828)]
        void VariableTextLabels(
            [System.Runtime.InteropServices.In] System.Int32 VarNo,
            [System.Runtime.InteropServices.Out] out System.Array Values, [System.Runtime.InteropServices.Out] out System.Array Labels, [System.Runtime.InteropServices.Out] out System.Array Descriptions);
        /// <summary>
        /// Reads a case name by number; set_CaseName shares DispId 1610743829. get_CaseNameIndex
        /// maps a name back to its number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743829)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_CaseName([System.Runtime.InteropServices.In] System.Int32 CaseNo);
        /// <summary>
        /// Returns a whole case as one System.Array. set_CaseValues shares DispId 1610743830 and
        /// takes the array by reference, so a case can be read, edited in managed code and written
        /// back in two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743830)]
        System.Array get_CaseValues([System.Runtime.InteropServices.In] System.Int32 CaseNo);
        /// <summary>
        /// Like get_CaseValues but restricted to the variables named in Vars. Vars is a VARIANT, so
        /// the marshaler accepts any value it can wrap; which forms the server understands is
        /// decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743831)]
        System.Array get_CaseValuesForVars(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Vars);
        /// <summary>
        /// Reads one cell as a double. set_Value shares DispId 1610743832 but takes its value as a
        /// VARIANT, so reads always give a number while writes may pass any VARIANT-compatible
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743832)]
        System.Double get_Value(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Same (CaseNo, VarNo) order as get_Value, but the cell comes back as a BSTR rather than a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_Text(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Adds a FormatString to get_Text's arguments, so one call can apply a format without
        /// changing the variable's stored format from get_VariableFormatString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743834)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_TextEx(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FormatString);
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it does can be seen only through the
        /// other members of this same object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743836)]
        void TransposeData();
        /// <summary>
        /// CaseNo is the only input; the server fills an array of cases and a Selected flag, both
        /// out-only. SelectedCaseWithWeights returns the same two outputs plus weight details.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743837)]
        void SelectedCase(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo,
            [System.Runtime.InteropServices.Out] out System.Array Cases, [System.Runtime.InteropServices.Out] out System.Boolean Selected);
        /// <summary>
        /// Returns the same Cases and Selected outputs as SelectedCase plus CaseWeights, Weight and
        /// VarNo. Here VarNo is an out parameter, unlike every other member where VarNo is an input
        /// index, so the caller must pass it with out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743838)]
        void SelectedCaseWithWeights(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo,
            [System.Runtime.InteropServices.Out] out System.Array Cases, [System.Runtime.InteropServices.Out] out System.Boolean Selected, [System.Runtime.InteropServices.Out] out System.Boolean CaseWeights, [System.Runtime.InteropServices.Out] out System.Double Weight, [System.Runtime.InteropServices.Out] out System.Int32 VarNo);
        /// <summary>
        /// Takes a BSTR and returns a BSTR, with no case or variable index, so it works on the
        /// given text alone rather than on cells.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String StripFormatting(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String InStr);
        /// <summary>
        /// obj is passed as an IDispatch pointer, so whatever is given must be exposable through
        /// IDispatch. Options defaults to 0. GetRecordset returns an IDispatch-typed object from
        /// the same sheet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743843)]
        void SetRecordset(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object obj, [System.Runtime.InteropServices.In] System.Int32 Options = 0);
        /// <summary>
        /// The result is marshaled as IDispatch and typed System.Object; the caller casts it to a
        /// concrete interface or uses late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743844)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        System.Object GetRecordset();
        /// <summary>
        /// EvalSelectionConditions is required; Values comes back as an out System.Array, and
        /// Labels as an optional out VARIANT, whose managed type should be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743845)]
        void GetUniqueValues(
            [System.Runtime.InteropServices.In] System.Int32 VarNo,
            [System.Runtime.InteropServices.In] System.Boolean EvalSelectionConditions, [System.Runtime.InteropServices.Out] out System.Array Values,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object Labels);
        /// <summary>
        /// One Vars VARIANT drives five out arrays named Mean, StdDev, Min, Max and N. None of them
        /// is optional, so a caller has to supply all five out variables even when it needs only
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743846)]
        void Statistics(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Vars,
            [System.Runtime.InteropServices.Out] out System.Array Mean, [System.Runtime.InteropServices.Out] out System.Array StdDev, [System.Runtime.InteropServices.Out] out System.Array Min, [System.Runtime.InteropServices.Out] out System.Array Max, [System.Runtime.InteropServices.Out] out System.Array N);
        /// <summary>
        /// Returns a new _Spreadsheet holding the sample. A single double, PctOrNumberOfCases,
        /// carries both readings its name gives, and samplingType travels with it. Defaults:
        /// bWithReplacement false and bUseSpreadsheetCaseWeights false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743848)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetRandomSampling(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In] CALTELIX.RandomSamplingType samplingType,
            [System.Runtime.InteropServices.In] System.Double PctOrNumberOfCases, [System.Runtime.InteropServices.In] System.Boolean bWithReplacement = false,
            [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetCaseWeights = false);
        /// <summary>
        /// Only Variables and an Int32 sampleSize; the size is an integer here, whereas the random
        /// sampling members take a double that may be a percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743849)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetSystematicRandomSampling(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In] System.Int32 sampleSize);
        /// <summary>
        /// Adds the selection quartet used throughout this interface, an include expression,
        /// include list, exclude expression and exclude list, before the sampling options.
        /// bQuickRand defaults to true, the replacement and case-weight flags to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743850)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetRandomSamplingEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList,
            [System.Runtime.InteropServices.In] CALTELIX.RandomSamplingType samplingType,
            [System.Runtime.InteropServices.In] System.Double PctOrNumberOfCases, [System.Runtime.InteropServices.In] System.Boolean bQuickRand = true, [System.Runtime.InteropServices.In] System.Boolean bWithReplacement = false,
            [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetCaseWeights = false);
        /// <summary>
        /// Same leading parameters, in the same order, as get_SubsetRandomSamplingEx, followed by
        /// bExactN and CopyFormatting, both false by default. A call written for the Ex form
        /// therefore compiles against Ex2 and passes the same values in the same places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetRandomSamplingEx2(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList,
            [System.Runtime.InteropServices.In] CALTELIX.RandomSamplingType samplingType,
            [System.Runtime.InteropServices.In] System.Double PctOrNumberOfCases, [System.Runtime.InteropServices.In] System.Boolean bQuickRand = true, [System.Runtime.InteropServices.In] System.Boolean bWithReplacement = false,
            [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetCaseWeights = false,
            [System.Runtime.InteropServices.In] System.Boolean bExactN = false, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false);
        /// <summary>
        /// The selection quartet followed by an Int32 sampleSize; no parameter is optional here, so
        /// all six must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743852)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetSystematicRandomSamplingEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In] System.Int32 sampleSize);
        /// <summary>
        /// Same as get_SubsetSystematicRandomSamplingEx with a trailing CopyFormatting that
        /// defaults to false, so existing positional calls still match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743853)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetSystematicRandomSamplingEx2(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList,
            [System.Runtime.InteropServices.In] System.Int32 sampleSize, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false);
        /// <summary>
        /// Stratified sampling takes three VARIANTs, sVar, sCode and sProb, after the selection
        /// quartet. bQuickRand defaults to true; bSampleNumberOfCases, bUseSpreadsheetCaseWeights
        /// and bUseSpreadsheetSelCond default to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743854)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetStratifiedRandomSampling(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object sVar,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object sCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object sProb, [System.Runtime.InteropServices.In] System.Boolean bQuickRand = true,
            [System.Runtime.InteropServices.In] System.Boolean bSampleNumberOfCases = false, [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetCaseWeights = false, [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetSelCond = false);
        /// <summary>
        /// Inserts bExactN between bUseSpreadsheetCaseWeights and bUseSpreadsheetSelCond and
        /// appends CopyFormatting. A positional call copied from get_SubsetStratifiedRandomSampling
        /// that passes bUseSpreadsheetSelCond as its last argument would land in bExactN here, so
        /// named arguments are the way to move calls across.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetStratifiedRandomSamplingEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object sVar,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object sCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object sProb, [System.Runtime.InteropServices.In] System.Boolean bQuickRand = true,
            [System.Runtime.InteropServices.In] System.Boolean bSampleNumberOfCases = false, [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetCaseWeights = false,
            [System.Runtime.InteropServices.In] System.Boolean bExactN = false, [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetSelCond = false,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false);
        /// <summary>
        /// Nothing is optional. After the selection quartet come dProb, bQuickRand,
        /// bUseSpreadsheetSelCond and bUseCaseWiseMDDeletion; the two resulting sheets come back
        /// through out parameters, LeftSpreadsheet and RightSpreadsheet, rather than as a return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743856)]
        void SubsetSplitSpreadsheet(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In] System.Double dProb,
            [System.Runtime.InteropServices.In] System.Boolean bQuickRand, [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetSelCond, [System.Runtime.InteropServices.In] System.Boolean bUseCaseWiseMDDeletion,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet LeftSpreadsheet,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet RightSpreadsheet);
        /// <summary>
        /// Same as SubsetSplitSpreadsheet with a required CopyFormatting inserted just before the
        /// two out sheets, so every positional call needs one extra bool in that place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743857)]
        void SubsetSplitSpreadsheetEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In] System.Double dProb,
            [System.Runtime.InteropServices.In] System.Boolean bQuickRand, [System.Runtime.InteropServices.In] System.Boolean bUseSpreadsheetSelCond, [System.Runtime.InteropServices.In] System.Boolean bUseCaseWiseMDDeletion, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet LeftSpreadsheet,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet RightSpreadsheet);
        /// <summary>
        /// AutoDetect defaults to false. The setter shares DispId 1610743858 and takes the same two
        /// index arguments, with the new type added last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743858)]
        CALTELIX.MeasurementType get_VariableMeasurementType(
            [System.Runtime.InteropServices.In] System.Int32 VarNumber, [System.Runtime.InteropServices.In] System.Boolean AutoDetect = false);
        /// <summary>
        /// In a COM property put the new value comes last, so Type follows both indexes. AutoDetect
        /// is optional through attributes yet sits before the required Type, so a C# caller who
        /// wants to skip it must pass Type by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743858)]
        void set_VariableMeasurementType(
            [System.Runtime.InteropServices.In] System.Int32 VarNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean AutoDetect, [System.Runtime.InteropServices.In] CALTELIX.MeasurementType Type);
        /// <summary>
        /// Returns a bool per variable; set_VariableExcluded, further down, shares DispId
        /// 1610743861.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743861)]
        System.Boolean get_VariableExcluded([System.Runtime.InteropServices.In] System.Int32 VarNumber);
        /// <summary>
        /// Returns a NamedProperties interface for one variable, so its properties are read and
        /// written on that object rather than through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743862)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.NamedProperties get_VariableProperties([System.Runtime.InteropServices.In] System.Int32 VarNumber);
        /// <summary>
        /// Per-case marker as a PlotMarkerType enum; set_CaseMarkerType shares DispId 1610743863.
        /// The same enum-from-integer conversion as get_VariableType applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743863)]
        CALTELIX.PlotMarkerType get_CaseMarkerType([System.Runtime.InteropServices.In] System.Int32 CaseNumber);
        /// <summary>
        /// Returns the case colour as a plain Int32; this interface gives it no structure.
        /// set_CaseColor shares DispId 1610743864.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743864)]
        System.Int32 get_CaseColor([System.Runtime.InteropServices.In] System.Int32 CaseNumber);
        /// <summary>
        /// Per-case bool with set_CaseExcluded sharing DispId 1610743865, the first of six case
        /// flags declared in a row.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743865)]
        System.Boolean get_CaseExcluded([System.Runtime.InteropServices.In] System.Int32 CaseNumber);
        /// <summary>
        /// Per-case bool; set_CaseHidden shares DispId 1610743866.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743866)]
        System.Boolean get_CaseHidden([System.Runtime.InteropServices.In] System.Int32 CaseNumber);
        /// <summary>
        /// Per-case bool; set_CaseMarked shares DispId 1610743867, and UnMarkAll works on every
        /// case at once.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743867)]
        System.Boolean get_CaseMarked([System.Runtime.InteropServices.In] System.Int32 CaseNumber);
        /// <summary>
        /// Per-case bool; set_LabelCase shares DispId 1610743868, closing the run of case flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743868)]
        System.Boolean get_LabelCase([System.Runtime.InteropServices.In] System.Int32 CaseNumber);
        /// <summary>
        /// Returns a VARIANT. Defaults: howToSort unsorted, useSelectionConditions true, both group
        /// limits -1, bAllowFileBased true. groupCaseNumbers and numberOfCasesPerGroup are optional
        /// in/out VARIANTs, so a C# caller may omit them, in which case Type.Missing is passed.
        /// numberOfGroups and isFileBased come back as out VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743869)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object MultipleSubsetByGroup(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object groupVars, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object includeVars,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SortOption.scSortOptionUnsorted)] CALTELIX.SortOption howToSort, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useSelectionConditions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] System.Int32 maxNumberOfGroupsToCreate,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] System.Int32 maxNumberOfGroupsToCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean bAllowFileBased,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object groupCaseNumbers,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object numberOfCasesPerGroup,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object numberOfGroups,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object isFileBased);
        /// <summary>
        /// Variables and OutputVariables default to the string "*" inside a VARIANT. The selection
        /// strings carry no default value, so an omitted one goes as null.
        /// CreateDuplicatesSpreadsheet also has none and therefore goes as false, while
        /// CreateFilteredSpreadsheet defaults to true. Both resulting sheets come back through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743871)]
        void FilterCases(
            [System.Runtime.InteropServices.In] System.Boolean UseCaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("*"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("*"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean Sorted,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean PreserveOrder, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean CopyFormatting, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean CreateFilteredSpreadsheet,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet FilteredSpreadsheet,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] System.Boolean CreateDuplicatesSpreadsheet,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet DuplicatesSpreadsheet);
        /// <summary>
        /// Parameter list, order and defaults match FilterCases exactly; in this declaration the
        /// two differ only by DispId, so switching a call between them changes nothing on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743872)]
        void FilterCasesEx(
            [System.Runtime.InteropServices.In] System.Boolean UseCaseName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("*"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("*"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean Sorted,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean PreserveOrder, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean CopyFormatting, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean CreateFilteredSpreadsheet,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet FilteredSpreadsheet,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] System.Boolean CreateDuplicatesSpreadsheet,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX._Spreadsheet DuplicatesSpreadsheet);
        /// <summary>
        /// MaxPercentMDInVariables and MaxPercentMDInCases both default to 10 as doubles. The
        /// selection strings have no default value and go as null when omitted; CopyFormatting
        /// defaults to false and CreateSpreadsheet to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743873)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet FilterSparseData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(10d)] System.Double MaxPercentMDInVariables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(10d)] System.Double MaxPercentMDInCases, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// Same signature and defaults as FilterSparseData, differing only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743874)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet FilterSparseDataEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(10d)] System.Double MaxPercentMDInVariables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(10d)] System.Double MaxPercentMDInCases, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// RelStdDev defaults to 1.000000013351432e-10, which is 1e-10 as stored in single
        /// precision and then widened, so it is not exactly equal to the double literal 1e-10.
        /// UseCaseWeights and UseSpreadsheetSelCond default to true; RemovedVariables returns an
        /// optional out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743875)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet ProcessInvariantVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1.000000013351432e-10)] System.Double RelStdDev,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseCaseWeights, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean CopyFormatting, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean CreateSpreadsheet,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object RemovedVariables);
        /// <summary>
        /// Same parameters and defaults as ProcessInvariantVariables, including the widened
        /// RelStdDev default; only the DispId differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743876)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet ProcessInvariantVariablesEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1.000000013351432e-10)] System.Double RelStdDev,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseCaseWeights, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean CopyFormatting, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean CreateSpreadsheet,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object RemovedVariables);
        /// <summary>
        /// Eight optional VARIANT inputs describe variables, tests, parameters, recodes, values and
        /// marks; omitted ones go as Type.Missing. Iterations defaults to 1, both flags that follow
        /// to true, CopyFormatting to false and CreateSpreadsheet to true. Counts comes back as an
        /// out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743877)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet RecodeOutliers(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object InputVariables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object VariableTypes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object TestTypes,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Parameters, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object RecodeTypes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Values,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MarkTypes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] System.Int32 Iterations,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseCaseWeights, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean CopyFormatting, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean CreateSpreadsheet,
            [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object Counts);
        /// <summary>
        /// Selection strings here default to "" in the declaration, not to null as in FilterCases,
        /// so an omitted string reaches the server as an empty BSTR rather than a null one.
        /// UseSpreadsheetSelCond defaults to true and CopyFormatting to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743878)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In] System.Boolean UseSpreadsheetSelCond = true, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList = "");
        /// <summary>
        /// The six leading VARIANTs have no default and must be passed. CreateSpreadsheet is
        /// optional without a value, so an omitted one goes as false, whereas most members here
        /// default it to true. Counts is an in/out VARIANT whose default is the string "-1", not
        /// the number -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743879)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet ReplaceMDusingKNearestNeighbor(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CategoricalTargetVariables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ContinuousTargetVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CategoricalInputVariables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ContinuousInputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object KValue,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object NumberOfExemplars, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseCaseWeights,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] System.Boolean CreateSpreadsheet,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("-1"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Counts);
        /// <summary>
        /// Same parameters and defaults as ReplaceMDusingKNearestNeighbor, including
        /// CreateSpreadsheet going as false when omitted and the string "-1" default for Counts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743880)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet ReplaceMDusingKNearestNeighborEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CategoricalTargetVariables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ContinuousTargetVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CategoricalInputVariables,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ContinuousInputVariables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object KValue,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object NumberOfExemplars, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseCaseWeights,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean UseSpreadsheetSelCond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] System.Boolean CreateSpreadsheet,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("-1"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Counts);
        /// <summary>
        /// Codes is an in/out VARIANT, so the caller's value may be replaced on return. MinNbCodes
        /// and MaxNbCodes are optional VARIANTs that go as Type.Missing when omitted. The method
        /// returns an Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743881)]
        System.Int32 SelectCodesDialog(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DialogTitle,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In] System.Boolean bOutputTextList,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object Codes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MinNbCodes,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MaxNbCodes);
        /// <summary>
        /// Takes the same selection quartet, with "" defaults, as get_SubsetEx but has no
        /// CopyFormatting parameter, so positional calls cannot be moved between the two unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_Superset(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In] System.Boolean UseSpreadsheetSelCond = true,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList = "");
        /// <summary>
        /// get_SubsetEx with a trailing CreateSpreadsheet that defaults to true; calls written for
        /// get_SubsetEx compile unchanged against it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743883)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_SubsetEx2(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In] System.Boolean UseSpreadsheetSelCond = true, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList = "", [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// Takes a case number, a BufferSize and a single Byte passed by reference with In and Out.
        /// Hidden in the type library by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743885)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void GetRawCase(
            [System.Runtime.InteropServices.In] System.Int32 nCase, [System.Runtime.InteropServices.In] System.Int32 BufferSize,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte Buffer);
        /// <summary>
        /// Parameterless and void, like TransposeData, but reached through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743886)]
        void TransposeBlock();
        /// <summary>
        /// TextToDouble defaults to false, so a call with no arguments passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743887)]
        void TransposeFile([System.Runtime.InteropServices.In] System.Boolean TextToDouble = false);
        /// <summary>
        /// Takes the four selection strings without prefixes and none of them is optional; the bool
        /// result tells the caller the outcome before the same strings are passed to a subset or
        /// filter member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743888)]
        System.Boolean AnalyzeSelectionConditions(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeExpression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeExpression,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeList);
        /// <summary>
        /// Shares DispId 1610743832 with get_Value. Arguments go case, variable, value; CellValue
        /// is a VARIANT, so a double, a string or another wrappable value may be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743832)]
        void set_Value(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] System.Int32 VarNo,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CellValue);
        /// <summary>
        /// Parameterless; SaveAs and SaveCopyAs take a name instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743898)]
        void Save();
        /// <summary>
        /// Overwrite is a VARIANT whose default is the integer 0, not the bool false; SaveCopyAs
        /// takes a real bool. The result reports the outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743899)]
        System.Boolean SaveAs(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Overwrite);
        /// <summary>
        /// Both arguments are optional VARIANTs without defaults, so a C# call Close() passes
        /// Type.Missing for each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743900)]
        void Close(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SaveChanges, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object FileName);
        /// <summary>
        /// Parameterless and void; its effect on this sheet is observable only through other
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743901)]
        void Activate();
        /// <summary>
        /// Same case-then-variable order as get_Value and set_Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743902)]
        void GoTo([System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Parameterless and void. The print header and footer texts come from get_PrintHeader and
        /// get_PrintFooter, and the margins from SetMargins.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743903)]
        void PrintOut();
        /// <summary>
        /// Parameterless; CopyWithHeaders is the separate member whose name adds headers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743904)]
        void Copy();
        /// <summary>
        /// Parameterless and void, reached through its own DispId, next to Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743905)]
        void CopyWithHeaders();
        /// <summary>
        /// Parameterless and void; the data source is not passed as an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743906)]
        void Paste();
        /// <summary>
        /// Parameterless and void, like Copy and Paste.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743907)]
        void Cut();
        /// <summary>
        /// Cells is a VARIANT, so the marshaler accepts any value it can wrap; the result is a
        /// Range interface for further calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743911)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_Range(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Cells);
        /// <summary>
        /// Row and Column are plain Int32s, and in this method the first one is named Row, not
        /// CaseNo as in get_Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743913)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_Cells(
            [System.Runtime.InteropServices.In] System.Int32 Row, [System.Runtime.InteropServices.In] System.Int32 Column);
        /// <summary>
        /// One variable as a Range, from an Int32 VarNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743917)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_Variable([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// One case as a Range; the single Int32 is named VarNo but selects the case, as the method
        /// name says.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743918)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_Case([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// The order is first row, first column, last row, last column, pairing the corners rather
        /// than listing rows then columns; cells from row 1 column 1 to row 10 column 3 are (1, 1,
        /// 10, 3).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_CellsRange(
            [System.Runtime.InteropServices.In] System.Int32 FirstRow, [System.Runtime.InteropServices.In] System.Int32 FirstColumn, [System.Runtime.InteropServices.In] System.Int32 LastRow, [System.Runtime.InteropServices.In] System.Int32 LastColumn);
        /// <summary>
        /// The variable is given as a VARIANT, while the case-side counterpart get_CaseHeaderCell
        /// takes an Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743923)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_VariableHeaderCell(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Var);
        /// <summary>
        /// FromVar and ToVar are both VARIANTs and both required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_VariableHeader(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object FromVar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ToVar);
        /// <summary>
        /// Adds FromRow and ToRow VARIANTs to get_VariableHeader's range; all four are required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_VariableHeaderEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object FromVar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ToVar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object FromRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ToRow);
        /// <summary>
        /// The case header cell from an Int32 CaseNo; variables use a VARIANT in the matching
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743927)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_CaseHeaderCell(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo);
        /// <summary>
        /// FromCase and ToCase are plain Int32s and both required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743928)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_CaseHeader(
            [System.Runtime.InteropServices.In] System.Int32 FromCase, [System.Runtime.InteropServices.In] System.Int32 ToCase);
        /// <summary>
        /// Adds FromCol and ToCol Int32s to get_CaseHeader, again all required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743929)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.Range get_CaseHeaderEx(
            [System.Runtime.InteropServices.In] System.Int32 FromCase, [System.Runtime.InteropServices.In] System.Int32 ToCase, [System.Runtime.InteropServices.In] System.Int32 FromCol, [System.Runtime.InteropServices.In] System.Int32 ToCol);
        /// <summary>
        /// Shares DispId 1610743816 with get_VariableLongName; VarNo first, the new Name last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        void set_VariableLongName(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name);
        /// <summary>
        /// Shares DispId 1610743817 with get_VariableType; the enum goes out as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        void set_VariableType(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] CALTELIX.VariableType Type);
        /// <summary>
        /// Shares DispId 1610743818 with get_VariableTypeLength.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        void set_VariableTypeLength(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Int32 Length);
        /// <summary>
        /// Shares DispId 1610743819 with get_VariableFormatString; the format is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743819)]
        void set_VariableFormatString(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Format);
        /// <summary>
        /// Shares DispId 1610743820 with get_VariableMissingData and writes the double form of the
        /// setting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        void set_VariableMissingData(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Double Value);
        /// <summary>
        /// Width as a double per variable; set_VariableWidth shares DispId 1610743937.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743937)]
        System.Double get_VariableWidth([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Shares DispId 1610743937 with get_VariableWidth; the value comes last as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743937)]
        void set_VariableWidth(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Double Width);
        /// <summary>
        /// Writes one label for a (VarNo, NumericValue) pair, the same key get_TextLabel and
        /// get_TextLabelDescription read. Description defaults to "", so a call without it sends an
        /// empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743939)]
        void SetTextLabel(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Double NumericValue,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String TextLabel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Description = "");
        /// <summary>
        /// Takes only a VarNo; RemoveTextLabel is the member that removes a single label.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743940)]
        void RemoveAllLabels([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Name and After are required; HowMany, Type, Len, MissingData, Format and LongName are
        /// optional VARIANTs that go as Type.Missing when omitted. Note that After precedes HowMany
        /// here, while AddCases takes After then HowMany as its only two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743941)]
        void AddVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name, [System.Runtime.InteropServices.In] System.Int32 After, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object HowMany, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Type,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Len, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MissingData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Format,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object LongName);
        /// <summary>
        /// A From and To pair of variable numbers, both required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743942)]
        void DeleteVariables(
            [System.Runtime.InteropServices.In] System.Int32 From, [System.Runtime.InteropServices.In] System.Int32 To);
        /// <summary>
        /// The From to To block and the After position are three required Int32s; CopyVariables
        /// takes the same three.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743943)]
        void MoveVariables(
            [System.Runtime.InteropServices.In] System.Int32 From, [System.Runtime.InteropServices.In] System.Int32 To, [System.Runtime.InteropServices.In] System.Int32 After);
        /// <summary>
        /// Same three-Int32 shape as MoveVariables, reached through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743944)]
        void CopyVariables(
            [System.Runtime.InteropServices.In] System.Int32 From, [System.Runtime.InteropServices.In] System.Int32 To, [System.Runtime.InteropServices.In] System.Int32 After);
        /// <summary>
        /// Var is a VARIANT and Lag an Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743945)]
        void ShiftVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Var, [System.Runtime.InteropServices.In] System.Int32 Lag);
        /// <summary>
        /// The selection quartet defaults to "" and weightVar to 0, so a call naming only Variables
        /// passes empty strings and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743946)]
        void StandardizeVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList = "", [System.Runtime.InteropServices.In] System.Int32 weightVar = 0);
        /// <summary>
        /// Same tail of defaults as StandardizeVariables: four "" selection strings and weightVar
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743947)]
        void ReplaceMD(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList = "", [System.Runtime.InteropServices.In] System.Int32 weightVar = 0);
        /// <summary>
        /// Variables and the selection quartet only; unlike get_SubsetEx there is no
        /// UseSpreadsheetSelCond or CopyFormatting, so positional calls differ between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743948)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet get_Subset(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList = "");
        /// <summary>
        /// Defaults Rank1 scRankSmallest, Ties scRankMean and Type scRankRegular, then "" selection
        /// strings and weightVar 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743949)]
        void RankVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In] CALTELIX.RankAssignment Rank1 = CALTELIX.RankAssignment.scRankSmallest, [System.Runtime.InteropServices.In] CALTELIX.RankTieResolution Ties = CALTELIX.RankTieResolution.scRankMean, [System.Runtime.InteropServices.In] CALTELIX.RankType Type = CALTELIX.RankType.scRankRegular, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList = "", [System.Runtime.InteropServices.In] System.Int32 weightVar = 0);
        /// <summary>
        /// Up to seven sort levels, each a Key, Order and By triple of VARIANTs. Only Key1 is
        /// required; every later parameter is optional and goes as Type.Missing when omitted, so a
        /// one-key sort is SortData(key).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743950)]
        void SortData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order3,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order5,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order7,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By7);
        /// <summary>
        /// All three arguments are optional VARIANTs, so Recalculate() passes Type.Missing for
        /// Variable, FirstCase and LastCase.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743951)]
        void Recalculate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object FirstCase, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object LastCase);
        /// <summary>
        /// Input is required; AdjustLabels is an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743952)]
        void MergeCases(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object AdjustLabels);
        /// <summary>
        /// Input is required; the seven other VARIANTs, Mode through VerifyVariables, are optional
        /// and go as Type.Missing when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743953)]
        void MergeVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Mode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object UnmatchedCases, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Key2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CompareText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Order,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object VerifyVariables);
        /// <summary>
        /// Input is required and Mode optional, the same shape as MergeCases.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743954)]
        void MergeTextValues(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Mode);
        /// <summary>
        /// Variable is an Int32 and OtherValueMode an enum; OtherValue and the three arrays are
        /// required VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743955)]
        void Recode(
            [System.Runtime.InteropServices.In] System.Int32 Variable, [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetRecodeOtherType OtherValueMode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OtherValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SelectionModeArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SelectionStringArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object DestValueArray);
        /// <summary>
        /// Two Int32s, After then HowMany, both required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743956)]
        void AddCases(
            [System.Runtime.InteropServices.In] System.Int32 After, [System.Runtime.InteropServices.In] System.Int32 HowMany);
        /// <summary>
        /// From and To case numbers, the same shape as DeleteVariables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743957)]
        void DeleteCases(
            [System.Runtime.InteropServices.In] System.Int32 From, [System.Runtime.InteropServices.In] System.Int32 To);
        /// <summary>
        /// From, To and After, the same shape as MoveVariables but for cases.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743958)]
        void MoveCases(
            [System.Runtime.InteropServices.In] System.Int32 From, [System.Runtime.InteropServices.In] System.Int32 To, [System.Runtime.InteropServices.In] System.Int32 After);
        /// <summary>
        /// From, To and After, the same shape as CopyVariables but for cases.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743959)]
        void CopyCases(
            [System.Runtime.InteropServices.In] System.Int32 From, [System.Runtime.InteropServices.In] System.Int32 To, [System.Runtime.InteropServices.In] System.Int32 After);
        /// <summary>
        /// Shares DispId 1610743829 with get_CaseName; the name is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743829)]
        void set_CaseName(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CaseName);
        /// <summary>
        /// Shares DispId 1610743830 with get_CaseValues; the array goes by reference, so a C#
        /// caller passes a variable, or omits ref, which C# allows for COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743830)]
        void set_CaseValues(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] ref System.Array Values);
        /// <summary>
        /// Parameterless; set_CaseName handles one case at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743965)]
        void DeleteAllCaseNames();
        /// <summary>
        /// Parameterless and void; SelectCaseNamesOnly and SelectVariableNamesOnly follow with
        /// their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743966)]
        void SelectAll();
        /// <summary>
        /// Parameterless and void, next to SelectAll.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743967)]
        void SelectCaseNamesOnly();
        /// <summary>
        /// Parameterless and void, next to SelectCaseNamesOnly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743968)]
        void SelectVariableNamesOnly();
        /// <summary>
        /// Parameterless; it clears the flag that get_CaseMarked and set_CaseMarked handle for one
        /// case at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743970)]
        void UnMarkAll();
        /// <summary>
        /// Indexed by a SpreadsheetDisplayType value; set_DisplayAttribute shares DispId
        /// 1610743971.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743971)]
        System.Boolean get_DisplayAttribute(
            [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetDisplayType Attribute);
        /// <summary>
        /// Shares DispId 1610743971 with get_DisplayAttribute; the bool display comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743971)]
        void set_DisplayAttribute(
            [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetDisplayType Attribute, [System.Runtime.InteropServices.In] System.Boolean display);
        /// <summary>
        /// Returns a GridBorder interface for an Int32 Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743973)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.GridBorder get_Gridline([System.Runtime.InteropServices.In] System.Int32 Index);
        /// <summary>
        /// One required BSTR layout name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743974)]
        void ApplyLayout([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String LayoutName);
        /// <summary>
        /// Parameterless; AutoFitVariables takes Height, Width and ExpandOnly flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743977)]
        void AutoFitCase();
        /// <summary>
        /// The whole sheet as one System.Array; set_Data shares DispId 1610743978.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743978)]
        System.Array get_Data();
        /// <summary>
        /// Shares DispId 1610743978 with get_Data; the array is passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743978)]
        void set_Data([System.Runtime.InteropServices.In] ref System.Array Array);
        /// <summary>
        /// One variable as an array; set_VData shares DispId 1610743980. get_VDataWithoutMD and
        /// GetVData are separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743980)]
        System.Array get_VData([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Shares DispId 1610743980 with get_VData; VarNo first, then the array by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743980)]
        void set_VData(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] ref System.Array Vector);
        /// <summary>
        /// Cases first, then variables, matching the case-then-variable order of the cell
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743982)]
        void SetSize(
            [System.Runtime.InteropServices.In] System.Int32 CaseAmount, [System.Runtime.InteropServices.In] System.Int32 VariableAmount);
        /// <summary>
        /// One case as an array; set_CData shares DispId 1610743983.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743983)]
        System.Array get_CData([System.Runtime.InteropServices.In] System.Int32 CaseNo);
        /// <summary>
        /// Shares DispId 1610743983 with get_CData; CaseNo first, then the array by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743983)]
        void set_CData(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] ref System.Array Vector);
        /// <summary>
        /// One required BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743989)]
        void AddEvent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName);
        /// <summary>
        /// Parameterless and void, next to AddEvent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743991)]
        void RunEvent();
        /// <summary>
        /// Takes a FileFormat and returns a VARIANT; ImportData takes the same enum plus a data
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743994)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object get_ContentData([System.Runtime.InteropServices.In] CALTELIX.FileFormat FileFormat);
        /// <summary>
        /// VarNo then Length, both required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743995)]
        void VariableSetTextType([System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Int32 Length);
        /// <summary>
        /// Returns an IDispatch-typed System.Object rather than _Spreadsheet, so using it through
        /// this interface needs a cast, which asks the COM object for that interface and fails if
        /// the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743996)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        System.Object get_MappedSubset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Vars);
        /// <summary>
        /// Defaults FirstRow 1, LastRow 0, FirstColumn 1, LastColumn 0, Separator 9, UseTextLabels
        /// true, CaseNamesToFirstColumn and VariableNamesToFirstRow false, OverWriteFile true.
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743997)]
        System.Boolean ExportText(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Int32 FirstRow = 1, [System.Runtime.InteropServices.In] System.Int32 LastRow = 0,
            [System.Runtime.InteropServices.In] System.Int32 FirstColumn = 1, [System.Runtime.InteropServices.In] System.Int32 LastColumn = 0, [System.Runtime.InteropServices.In] System.Int32 Separator = 9, [System.Runtime.InteropServices.In] System.Boolean UseTextLabels = true,
            [System.Runtime.InteropServices.In] System.Boolean CaseNamesToFirstColumn = false, [System.Runtime.InteropServices.In] System.Boolean VariableNamesToFirstRow = false,
            [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Same as ExportText without the Separator parameter, so a positional call copied from
        /// ExportText shifts every later argument by one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743998)]
        System.Boolean ExportXLS(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Int32 FirstRow = 1, [System.Runtime.InteropServices.In] System.Int32 LastRow = 0,
            [System.Runtime.InteropServices.In] System.Int32 FirstColumn = 1, [System.Runtime.InteropServices.In] System.Int32 LastColumn = 0, [System.Runtime.InteropServices.In] System.Boolean UseTextLabels = true,
            [System.Runtime.InteropServices.In] System.Boolean CaseNamesToFirstColumn = false, [System.Runtime.InteropServices.In] System.Boolean VariableNamesToFirstRow = false, [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Inserts ExportFormatting, default false, before OverWriteFile. A positional call from
        /// ExportXLS that passes OverWriteFile last would set ExportFormatting instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743999)]
        System.Boolean ExportXLS2(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Int32 FirstRow = 1, [System.Runtime.InteropServices.In] System.Int32 LastRow = 0,
            [System.Runtime.InteropServices.In] System.Int32 FirstColumn = 1, [System.Runtime.InteropServices.In] System.Int32 LastColumn = 0, [System.Runtime.InteropServices.In] System.Boolean UseTextLabels = true,
            [System.Runtime.InteropServices.In] System.Boolean CaseNamesToFirstColumn = false, [System.Runtime.InteropServices.In] System.Boolean VariableNamesToFirstRow = false,
            [System.Runtime.InteropServices.In] System.Boolean ExportFormatting = false, [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Inserts VariableLongNames, default false, before ExportFormatting, so OverWriteFile
        /// moves one place further than in ExportXLS2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744000)]
        System.Boolean ExportXLSEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Int32 FirstRow = 1, [System.Runtime.InteropServices.In] System.Int32 LastRow = 0,
            [System.Runtime.InteropServices.In] System.Int32 FirstColumn = 1, [System.Runtime.InteropServices.In] System.Int32 LastColumn = 0, [System.Runtime.InteropServices.In] System.Boolean UseTextLabels = true,
            [System.Runtime.InteropServices.In] System.Boolean CaseNamesToFirstColumn = false, [System.Runtime.InteropServices.In] System.Boolean VariableNamesToFirstRow = false,
            [System.Runtime.InteropServices.In] System.Boolean VariableLongNames = false, [System.Runtime.InteropServices.In] System.Boolean ExportFormatting = false, [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// The first five parameters match ExportXLS, then UseTextLabels and OverWriteFile, both
        /// defaulting to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744001)]
        System.Boolean ExportXML(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Int32 FirstRow = 1, [System.Runtime.InteropServices.In] System.Int32 LastRow = 0,
            [System.Runtime.InteropServices.In] System.Int32 FirstColumn = 1, [System.Runtime.InteropServices.In] System.Int32 LastColumn = 0, [System.Runtime.InteropServices.In] System.Boolean UseTextLabels = true, [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// An Int32 Option and two VARIANTs. Hidden in the type library by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744002)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void CopyData(
            [System.Runtime.InteropServices.In] System.Int32 Option,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Data, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Data2);
        /// <summary>
        /// The first four Int32s are start case, start variable, end case and end variable, the
        /// start pair before the end pair. A BufferSize and a single Byte passed by reference with
        /// In only follow. Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744003)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void CopyRawData(
            [System.Runtime.InteropServices.In] System.Int32 StartCase, [System.Runtime.InteropServices.In] System.Int32 StartVar, [System.Runtime.InteropServices.In] System.Int32 EndCase, [System.Runtime.InteropServices.In] System.Int32 EndVar,
            [System.Runtime.InteropServices.In] System.Int32 BufferSize, [System.Runtime.InteropServices.In] ref System.Byte Buffer);
        /// <summary>
        /// LabelOrValue is a VARIANT, so a caller may pass label text or a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744004)]
        void RemoveTextLabel(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object LabelOrValue);
        /// <summary>
        /// sep defaults to ";" and opt to scIgnoreFormula. TransformWithExtraOptions uses a
        /// different enum, SpreadSheetTransformOptionII, so option values cannot be passed between
        /// the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744005)]
        void Transform(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Formulas, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sep = ";", [System.Runtime.InteropServices.In] CALTELIX.SpreadSheetTransformOption opt = CALTELIX.SpreadSheetTransformOption.scIgnoreFormula);
        /// <summary>
        /// Same shape as CopyData: an Int32 Option and two VARIANTs. Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744006)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void SewssOpt(
            [System.Runtime.InteropServices.In] System.Int32 Option,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Data1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Data2);
        /// <summary>
        /// Takes the same FileFormat enum that get_ContentData takes, with the data as a VARIANT.
        /// Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744008)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void ImportData(
            [System.Runtime.InteropServices.In] CALTELIX.FileFormat FileFormat,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Data);
        /// <summary>
        /// bProtect is required and Password defaults to "". Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744010)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void Protect(
            [System.Runtime.InteropServices.In] System.Boolean bProtect, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Password = "");
        /// <summary>
        /// Returns a new _Spreadsheet; VarList is a required VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet DeleteCasesWithMissingData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object VarList);
        /// <summary>
        /// ident goes in and comes back; tvm is sent as an interface; the previous manager comes
        /// back in tvmold, so a caller holding it can restore it later with a second call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744012)]
        void SetTextValuesManager(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 ident, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CALTELIX.TextValuesManager tvm, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CALTELIX.TextValuesManager tvmold);
        /// <summary>
        /// Same VarNo index as get_VData under its own DispId; both return a System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744015)]
        System.Array get_VDataWithoutMD([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// opt defaults to scIgnoreFormulaII; bCalculateAll and bReplaceFormula default to false,
        /// and sep to ";".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744016)]
        void TransformWithExtraOptions(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Formulas, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sep = ";", [System.Runtime.InteropServices.In] CALTELIX.SpreadSheetTransformOptionII opt = CALTELIX.SpreadSheetTransformOptionII.scIgnoreFormulaII, [System.Runtime.InteropServices.In] System.Boolean bCalculateAll = false,
            [System.Runtime.InteropServices.In] System.Boolean bReplaceFormula = false);
        /// <summary>
        /// Order is Left, right, Top, bottom: both horizontal margins first, then both vertical.
        /// GetMargins returns them in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744018)]
        void SetMargins(
            [System.Runtime.InteropServices.In] System.Int32 Left, [System.Runtime.InteropServices.In] System.Int32 right, [System.Runtime.InteropServices.In] System.Int32 Top, [System.Runtime.InteropServices.In] System.Int32 bottom);
        /// <summary>
        /// Four out Int32s in the same Left, right, Top, bottom order as SetMargins, so values read
        /// here can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744019)]
        void GetMargins(
            [System.Runtime.InteropServices.Out] out System.Int32 Left, [System.Runtime.InteropServices.Out] out System.Int32 right, [System.Runtime.InteropServices.Out] out System.Int32 Top, [System.Runtime.InteropServices.Out] out System.Int32 bottom);
        /// <summary>
        /// Four VARIANT variable selectors and a dateMethod are required; fmtStr defaults to "".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744020)]
        void NumericDateOperation(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varOfInterest, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object dayVar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object monthVar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object yearVar,
            [System.Runtime.InteropServices.In] CALTELIX.DateOperationDateMethod dateMethod,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String fmtStr = "");
        /// <summary>
        /// All five parameters are required: two VARIANT variables, a format BSTR and two enums.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744021)]
        void TextDateOperation(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object srcVar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object destVar,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String formatStr, [System.Runtime.InteropServices.In] CALTELIX.DateOperationTransformMode transformMode,
            [System.Runtime.InteropServices.In] CALTELIX.DateOperationUsageMode labelUsageMode);
        /// <summary>
        /// Input, mergeType, keys1 and keys2 are required. Defaults: outFile "", bOverwrite false,
        /// unmatched1 and unmatched2 scMergeFillWithMD, all drop and selection-condition flags
        /// false, eight "" selection strings, both copy flags false. SortOrders, SortTypes,
        /// selectedVars1 and selectedVars2 go as Type.Missing when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeVariablesEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetType1 mergeType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object keys1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object keys2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String outFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bOverwrite,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SortOrders, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SortTypes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bDropMultiples1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bDropMultiples2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean applySelCond1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean applySelCond2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object selectedVars1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object selectedVars2, [System.Runtime.InteropServices.In] System.Boolean bCopyFormatting1 = false, [System.Runtime.InteropServices.In] System.Boolean bCopyFormatting2 = false);
        /// <summary>
        /// One Int32, destVarOrInsertAfter, carries both readings its name gives, and
        /// createNewVariable, default true, travels next to it. TextOperationFlags is an optional
        /// VARIANT; prefix and Separator default to "".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744025)]
        void ConcatenateVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object VarList,
            [System.Runtime.InteropServices.In] System.Int32 destVarOrInsertAfter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean createNewVariable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object TextOperationFlags,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String prefix = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Separator = "");
        /// <summary>
        /// TransformWithExtraOptions with a trailing bAllowCreateNewVariables, default false;
        /// earlier arguments keep their places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744026)]
        void TransformWithExtraOptions2(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Formulas, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sep = ";", [System.Runtime.InteropServices.In] CALTELIX.SpreadSheetTransformOptionII opt = CALTELIX.SpreadSheetTransformOptionII.scIgnoreFormulaII, [System.Runtime.InteropServices.In] System.Boolean bCalculateAll = false,
            [System.Runtime.InteropServices.In] System.Boolean bReplaceFormula = false, [System.Runtime.InteropServices.In] System.Boolean bAllowCreateNewVariables = false);
        /// <summary>
        /// Height and Width default to true and ExpandOnly to false, so AutoFitVariables() passes
        /// true, true, false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744029)]
        void AutoFitVariables(
            [System.Runtime.InteropServices.In] System.Boolean Height = true, [System.Runtime.InteropServices.In] System.Boolean Width = true, [System.Runtime.InteropServices.In] System.Boolean ExpandOnly = false);
        /// <summary>
        /// Source and destination variable numbers are Int32s; Groups and NewValues are required
        /// VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744030)]
        void RecodeGroups(
            [System.Runtime.InteropServices.In] System.Int32 sourceVariable, [System.Runtime.InteropServices.In] System.Int32 destVariable,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Groups, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object NewValues);
        /// <summary>
        /// Indexed by PrintHeaderPlacement; set_PrintHeader shares DispId 1610744031.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744031)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_PrintHeader(
            [System.Runtime.InteropServices.In] CALTELIX.PrintHeaderPlacement Placement);
        /// <summary>
        /// Shares DispId 1610744031 with get_PrintHeader; Text comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744031)]
        void set_PrintHeader(
            [System.Runtime.InteropServices.In] CALTELIX.PrintHeaderPlacement Placement, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Text);
        /// <summary>
        /// Indexed by PrintFooterPlacement; set_PrintFooter shares DispId 1610744033.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_PrintFooter(
            [System.Runtime.InteropServices.In] CALTELIX.PrintFooterPlacement Placement);
        /// <summary>
        /// Shares DispId 1610744033 with get_PrintFooter; Text comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744033)]
        void set_PrintFooter(
            [System.Runtime.InteropServices.In] CALTELIX.PrintFooterPlacement Placement, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Text);
        /// <summary>
        /// Variables, Direction and By default to the integer 0 inside a VARIANT.
        /// MakeNewSpreadsheet defaults to false, and CopyFormatting to true, the reverse of most
        /// members here. Returns a _Spreadsheet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744035)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet SortDataEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object By,
            [System.Runtime.InteropServices.In] System.Boolean MakeNewSpreadsheet = false, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = true);
        /// <summary>
        /// OverWriteFile defaults to true; the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744036)]
        System.Boolean SaveAsPDF(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Shares DispId 1610743861 with get_VariableExcluded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743861)]
        void set_VariableExcluded(
            [System.Runtime.InteropServices.In] System.Int32 VarNumber, [System.Runtime.InteropServices.In] System.Boolean Excluded);
        /// <summary>
        /// Shares DispId 1610743863 with get_CaseMarkerType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743863)]
        void set_CaseMarkerType(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In] CALTELIX.PlotMarkerType Marker);
        /// <summary>
        /// Shares DispId 1610743864 with get_CaseColor; the colour goes as a plain Int32.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743864)]
        void set_CaseColor(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In] System.Int32 Color);
        /// <summary>
        /// Shares DispId 1610743865 with get_CaseExcluded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743865)]
        void set_CaseExcluded(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In] System.Boolean b);
        /// <summary>
        /// Shares DispId 1610743866 with get_CaseHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743866)]
        void set_CaseHidden(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In] System.Boolean b);
        /// <summary>
        /// Shares DispId 1610743867 with get_CaseMarked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743867)]
        void set_CaseMarked(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In] System.Boolean b);
        /// <summary>
        /// Shares DispId 1610743868 with get_LabelCase.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743868)]
        void set_LabelCase(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In] System.Boolean b);
        /// <summary>
        /// A bool per variable; set_CaseStateVar shares DispId 1610744046.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744046)]
        System.Boolean get_CaseStateVar([System.Runtime.InteropServices.In] System.Int32 VarNumber);
        /// <summary>
        /// Shares DispId 1610744046 with get_CaseStateVar.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744046)]
        void set_CaseStateVar(
            [System.Runtime.InteropServices.In] System.Int32 VarNumber, [System.Runtime.InteropServices.In] System.Boolean b);
        /// <summary>
        /// FromCase and ToCase are optional VARIANTs, so ClearCaseStates() passes Type.Missing for
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744048)]
        void ClearCaseStates(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object FromCase, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ToCase);
        /// <summary>
        /// VarNumber is an optional VARIANT that goes as Type.Missing when omitted; the result is a
        /// StaCaseState interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744049)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX.StaCaseState get_CaseState(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object VarNumber);
        /// <summary>
        /// Shares DispId 1610744049 with get_CaseState. The optional VarNumber sits between
        /// CaseNumber and the required cs, so a C# caller skipping it must name cs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744049)]
        void set_CaseState(
            [System.Runtime.InteropServices.In] System.Int32 CaseNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object VarNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CALTELIX.StaCaseState cs);
        /// <summary>
        /// bShowDialog defaults to false, bSetColor and bSetMarker to true; the seven VARIANTs
        /// after them are optional and go as Type.Missing when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744051)]
        void ColorByCategory(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bShowDialog, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean bSetColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean bSetMarker, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CatVarNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object TypeOfCategory, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CategoryData1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CategoryData2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object CaseStateVarNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ColorPalette, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MarkerPalette);
        /// <summary>
        /// Every parameter has a default: Input 0, Type scMergeRelational, both unmatched modes
        /// scMergeFillWithMD, MatchBy scMergeAuto, match and output variables 0, eight "" selection
        /// strings, drop and copy flags false and CreateSpreadsheet true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeVariablesMatching(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType1.scMergeRelational)] CALTELIX.SpreadsheetType1 Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType3.scMergeAuto)] CALTELIX.SpreadsheetType3 MatchBy, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MatchVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MatchVariables2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2 = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2 = "", [System.Runtime.InteropServices.In] System.Boolean DropMultiples1 = false, [System.Runtime.InteropServices.In] System.Boolean DropMultiples2 = false,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting1 = false, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting2 = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// Input and both output variable sets default to 0, Unmatched to scMergeFillWithMD,
        /// selection strings to "", copy flags to false and CreateSpreadsheet to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744053)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeVariablesConcatenate(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 Unmatched,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1 = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2 = "", [System.Runtime.InteropServices.In] System.Boolean CopyFormatting1 = false,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting2 = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// The output variable sets default to "" here, not to the 0 used by
        /// MergeVariablesConcatenate and MergeVariablesMatching, so the server receives a string
        /// VARIANT when they are omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744054)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeVariablesCartesian(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1 = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2 = "", [System.Runtime.InteropServices.In] System.Boolean CopyFormatting1 = false,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting2 = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// Recode defaults to scMergeConcatenateText2; the match and output VARIANTs default to 0,
        /// CopyFormatting to false and CreateSpreadsheet to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744055)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeTextLabels(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType5.scMergeConcatenateText2)] CALTELIX.SpreadsheetType5 Recode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MatchVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MatchVariables2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting = false,
            [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// Recode defaults to scMergeAdjustText. MatchByVarName, default false, sits between the
        /// eight selection strings and the copy flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744056)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeCasesEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType4.scMergeAdjustText)] CALTELIX.SpreadsheetType4 Recode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1 = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2 = "", [System.Runtime.InteropServices.In] System.Boolean MatchByVarName = false, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting1 = false,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting2 = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// Maps a BSTR name to an Int32 variable number, the form most other members take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744058)]
        System.Int32 VariableNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name);
        /// <summary>
        /// Takes a start and an nb value for each axis, cases first. LabelsAsText defaults to true.
        /// The result is a VARIANT whose shape comes from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744059)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object GetData(
            [System.Runtime.InteropServices.In] System.Int32 StartCase, [System.Runtime.InteropServices.In] System.Int32 nbCases, [System.Runtime.InteropServices.In] System.Int32 StartVar, [System.Runtime.InteropServices.In] System.Int32 nbVars, [System.Runtime.InteropServices.In] System.Boolean LabelsAsText = true);
        /// <summary>
        /// A start case and start variable, then the data; with no count arguments, any extent of
        /// the write has to come from Data itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744060)]
        void SetData(
            [System.Runtime.InteropServices.In] System.Int32 StartCase, [System.Runtime.InteropServices.In] System.Int32 StartVar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Data);
        /// <summary>
        /// Variables defaults to the integer -1 inside a VARIANT; the two file names and four
        /// selection strings default to "" and OverWriteFile to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744062)]
        System.Boolean ExportSAS(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String InputSelFileName = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String OutputSelFileName = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeCases = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeCases = "", [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Same parameters and defaults as ExportSAS.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744063)]
        System.Boolean ExportSPSS(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String InputSelFileName = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String OutputSelFileName = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeCases = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeCases = "", [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Same parameters and defaults as ExportSAS.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744064)]
        System.Boolean ExportJMP(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String InputSelFileName = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String OutputSelFileName = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeCases = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeCases = "", [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Same parameters and defaults as ExportSAS.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744065)]
        System.Boolean ExportMTW(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String InputSelFileName = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String OutputSelFileName = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String IncludeCases = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeExpr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ExcludeCases = "", [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true);
        /// <summary>
        /// Same parameter list and defaults as MergeVariablesEx; only the DispId differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744066)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeVariablesVerifySort(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetType1 mergeType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object keys1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object keys2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String outFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bOverwrite,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SortOrders, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SortTypes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bDropMultiples1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bDropMultiples2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean applySelCond1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean applySelCond2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object selectedVars1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object selectedVars2, [System.Runtime.InteropServices.In] System.Boolean bCopyFormatting1 = false, [System.Runtime.InteropServices.In] System.Boolean bCopyFormatting2 = false);
        /// <summary>
        /// Portrait and Overwrite both default to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744067)]
        System.Boolean SaveAsPDFEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Boolean Portrait = true, [System.Runtime.InteropServices.In] System.Boolean Overwrite = true);
        /// <summary>
        /// Password and LockFlags are both required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744068)]
        void Lock(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Password, [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetLockType LockFlags);
        /// <summary>
        /// Takes only the password.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744069)]
        void Unlock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Password);
        /// <summary>
        /// FirstIndex and Count are both required; the entries come back together in one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String GetLogEntries(
            [System.Runtime.InteropServices.In] System.Int32 FirstIndex, [System.Runtime.InteropServices.In] System.Int32 Count);
        /// <summary>
        /// iFirstEntry defaults to 1 and iLastEntry to 0; unlike GetLogEntries, the result is a
        /// _Spreadsheet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet ExportLog(
            [System.Runtime.InteropServices.In] System.Int32 iFirstEntry = 1, [System.Runtime.InteropServices.In] System.Int32 iLastEntry = 0);
        /// <summary>
        /// Height per case as a double; set_CaseHeight shares DispId 1610744079.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744079)]
        System.Double get_CaseHeight([System.Runtime.InteropServices.In] System.Int32 CaseNo);
        /// <summary>
        /// Shares DispId 1610744079 with get_CaseHeight; its double parameter is named Width.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744079)]
        void set_CaseHeight(
            [System.Runtime.InteropServices.In] System.Int32 CaseNo, [System.Runtime.InteropServices.In] System.Double Width);
        /// <summary>
        /// MergeVariablesEx with two trailing flags, bVerifySorted and bPreserveOrder, both false
        /// by default, so calls written for MergeVariablesEx still compile unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeVariablesPO(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetType1 mergeType,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object keys1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object keys2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String outFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bOverwrite,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SortOrders, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object SortTypes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bDropMultiples1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean bDropMultiples2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean applySelCond1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean applySelCond2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object selectedVars1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object selectedVars2, [System.Runtime.InteropServices.In] System.Boolean bCopyFormatting1 = false, [System.Runtime.InteropServices.In] System.Boolean bCopyFormatting2 = false, [System.Runtime.InteropServices.In] System.Boolean bVerifySorted = false,
            [System.Runtime.InteropServices.In] System.Boolean bPreserveOrder = false);
        /// <summary>
        /// MergeVariablesMatching with VerifySorted, PreserveOrder, CurrentIsSorted and
        /// MergeIsSorted, all false, inserted before CreateSpreadsheet. A positional call passing
        /// CreateSpreadsheet right after CopyFormatting2 would set VerifySorted here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeVariablesMatchingEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType1.scMergeRelational)] CALTELIX.SpreadsheetType1 Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType2.scMergeFillWithMD)] CALTELIX.SpreadsheetType2 unmatched2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType3.scMergeAuto)] CALTELIX.SpreadsheetType3 MatchBy, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MatchVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object MatchVariables2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables2,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2 = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2 = "", [System.Runtime.InteropServices.In] System.Boolean DropMultiples1 = false, [System.Runtime.InteropServices.In] System.Boolean DropMultiples2 = false,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting1 = false, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting2 = false, [System.Runtime.InteropServices.In] System.Boolean VerifySorted = false, [System.Runtime.InteropServices.In] System.Boolean PreserveOrder = false, [System.Runtime.InteropServices.In] System.Boolean CurrentIsSorted = false, [System.Runtime.InteropServices.In] System.Boolean MergeIsSorted = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// A bool per variable; set_AllowTextLabels shares DispId 1610744083.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744083)]
        System.Boolean get_AllowTextLabels([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// Shares DispId 1610744083 with get_AllowTextLabels.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744083)]
        void set_AllowTextLabels(
            [System.Runtime.InteropServices.In] System.Int32 VarNo, [System.Runtime.InteropServices.In] System.Boolean Allow);
        /// <summary>
        /// Defaults: TypeOfData scVDataVariableName, InitialVar 1 and NumberOfVars -1. The result
        /// is a VARIANT, unlike get_VData's System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object GetVData(
            [System.Runtime.InteropServices.In] CALTELIX.GetVDataType TypeOfData = CALTELIX.GetVDataType.scVDataVariableName, [System.Runtime.InteropServices.In] System.Int32 InitialVar = 1, [System.Runtime.InteropServices.In] System.Int32 NumberOfVars = -1);
        /// <summary>
        /// Orientation defaults to scPDFLandscape, Width to 2159, Length to 2794 and Overwrite to
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744086)]
        System.Boolean SaveAsPDFCustom(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] CALTELIX.PDFOrientation Orientation = CALTELIX.PDFOrientation.scPDFLandscape, [System.Runtime.InteropServices.In] System.Int32 Width = 2159, [System.Runtime.InteropServices.In] System.Int32 Length = 2794, [System.Runtime.InteropServices.In] System.Boolean Overwrite = true);
        /// <summary>
        /// Maps a BSTR case name to an Int32 index, the reverse of get_CaseName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744087)]
        System.Int32 get_CaseNameIndex([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String CaseName);
        /// <summary>
        /// No arguments and an Int32 result. Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744088)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        System.Int32 PersistInGIT();
        /// <summary>
        /// Variables is optional and goes as Type.Missing when omitted; the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object OptimalTextVariableWidths(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables);
        /// <summary>
        /// lengths comes first and is required; Variables is optional and second.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744090)]
        void SetTextVariableWidths(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object lengths, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Variables);
        /// <summary>
        /// Name defaults to "" and Overwrite to a plain bool false, unlike SaveAs, whose Overwrite
        /// is a VARIANT. Returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String SaveCopyAs(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name = "", [System.Runtime.InteropServices.In] System.Boolean Overwrite = false);
        /// <summary>
        /// Data, nInsertAfterVar and MaskExisting are all required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744093)]
        void AddVirtualVariables(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Data, [System.Runtime.InteropServices.In] System.Int32 nInsertAfterVar, [System.Runtime.InteropServices.In] System.Boolean MaskExisting);
        /// <summary>
        /// ExportText with UseDisplay true, EnglishNumbers false and includeHeaderAndInfoBox true
        /// added after OverWriteFile, so OverWriteFile is no longer the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744094)]
        System.Boolean ExportTextEx(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName, [System.Runtime.InteropServices.In] System.Int32 FirstRow = 1, [System.Runtime.InteropServices.In] System.Int32 LastRow = 0,
            [System.Runtime.InteropServices.In] System.Int32 FirstColumn = 1, [System.Runtime.InteropServices.In] System.Int32 LastColumn = 0, [System.Runtime.InteropServices.In] System.Int32 Separator = 9, [System.Runtime.InteropServices.In] System.Boolean UseTextLabels = true,
            [System.Runtime.InteropServices.In] System.Boolean CaseNamesToFirstColumn = false, [System.Runtime.InteropServices.In] System.Boolean VariableNamesToFirstRow = false, [System.Runtime.InteropServices.In] System.Boolean OverWriteFile = true,
            [System.Runtime.InteropServices.In] System.Boolean UseDisplay = true, [System.Runtime.InteropServices.In] System.Boolean EnglishNumbers = false, [System.Runtime.InteropServices.In] System.Boolean includeHeaderAndInfoBox = true);
        /// <summary>
        /// MergeCasesEx with DropUnMatchVar, default false, inserted after MatchByVarName, so later
        /// positional arguments shift by one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744095)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet MergeCasesEx2(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Input, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(CALTELIX.SpreadsheetType4.scMergeAdjustText)] CALTELIX.SpreadsheetType4 Recode,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object OutputVariables2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression1 = "",
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList1 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionIncludeList2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeExpression2 = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String selectionExcludeList2 = "", [System.Runtime.InteropServices.In] System.Boolean MatchByVarName = false, [System.Runtime.InteropServices.In] System.Boolean DropUnMatchVar = false,
            [System.Runtime.InteropServices.In] System.Boolean CopyFormatting1 = false, [System.Runtime.InteropServices.In] System.Boolean CopyFormatting2 = false, [System.Runtime.InteropServices.In] System.Boolean CreateSpreadsheet = true);
        /// <summary>
        /// FirstRow defaults to 1 and LastRow to 0; the four arrays are optional VARIANTs.
        /// VerifyCondition defaults to scVerifyAllConditions, ClearCurrent to true and VerifyShow
        /// to scVerifyShowMarked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744096)]
        void VerifyData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] System.Int32 FirstRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] System.Int32 LastRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ArrayValidCases, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ArrayValidIf, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ArrayInvalidCases, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object ArrayInvalidIf,
            [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetVerifyConditions VerifyCondition = CALTELIX.SpreadsheetVerifyConditions.scVerifyAllConditions, [System.Runtime.InteropServices.In] System.Boolean ClearCurrent = true, [System.Runtime.InteropServices.In] CALTELIX.SpreadsheetVerifyShow VerifyShow = CALTELIX.SpreadsheetVerifyShow.scVerifyShowMarked);
        /// <summary>
        /// Length defaults to 20. Width defaults to 1.7999999523162842, which is 1.8 as stored in
        /// single precision and then widened, so it differs from the double 1.8. Transfer defaults
        /// to scTransferFromCase, Variable to 0 and TextLabelsOnly to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744097)]
        void CaseNamesManager(
            [System.Runtime.InteropServices.In] System.Int32 Length = 20, [System.Runtime.InteropServices.In] System.Double Width = 1.7999999523162842, [System.Runtime.InteropServices.In] CALTELIX.CaseNamesTransfer Transfer = CALTELIX.CaseNamesTransfer.scTransferFromCase,
            [System.Runtime.InteropServices.In] System.Int32 Variable = 0, [System.Runtime.InteropServices.In] System.Boolean TextLabelsOnly = false);
        /// <summary>
        /// Two required Int32s, ColumnRows and RowColumns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744098)]
        void MaxHeaders(
            [System.Runtime.InteropServices.In] System.Int32 ColumnRows, [System.Runtime.InteropServices.In] System.Int32 RowColumns);
        /// <summary>
        /// A bool per variable. Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744100)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        System.Boolean get_IsVirtualVariable([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// A bool per variable. Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744101)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        System.Boolean get_IsVariableLengthText([System.Runtime.InteropServices.In] System.Int32 VarNo);
        /// <summary>
        /// An IStringTable interface and two required VARIANTs. Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744102)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        void SetStringTable(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CALTELIX.IStringTable p, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object variableLenTextVarNumbers, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object virtualLengths);
        /// <summary>
        /// No arguments; returns a _Spreadsheet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CALTELIX._Spreadsheet CloneVirtual();
        /// <summary>
        /// errorMsg and varsInUse are optional out VARIANTs; the bool result is the main answer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744104)]
        System.Boolean IsValidFormula(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String formula, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object errorMsg, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object varsInUse);
        /// <summary>
        /// Seven leading parameters are required; FirstCase, firstVar, LastCase and lastVar default
        /// to -1. Hidden by flag 64.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744105)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
        System.Boolean Log(
            [System.Runtime.InteropServices.In] System.Int32 category, [System.Runtime.InteropServices.In] System.Int32 Action, [System.Runtime.InteropServices.In] System.Boolean allow_cancel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String old_val, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String new_val, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String misc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Reason, [System.Runtime.InteropServices.In] System.Int32 FirstCase = -1,
            [System.Runtime.InteropServices.In] System.Int32 firstVar = -1, [System.Runtime.InteropServices.In] System.Int32 LastCase = -1, [System.Runtime.InteropServices.In] System.Int32 lastVar = -1);
        /// <summary>
        /// Same signature as SaveAs: a name and an optional Overwrite VARIANT defaulting to the
        /// integer 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744106)]
        System.Boolean SaveAsVersion6(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Overwrite);
        /// <summary>
        /// Same signature and defaults as SaveAs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744107)]
        System.Boolean SaveAsVersion61(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Overwrite);
        /// <summary>
        /// Same signature and defaults as SaveAs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610744108)]
        System.Boolean SaveAsVersion7_11(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Overwrite);
    }
}
