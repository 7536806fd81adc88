/*
 * Gives managed code typed access to a set of spreadsheet settings held by a COM object, and
 * nothing in managed code implements it. Each accessor is marked InternalCall, so the runtime
 * forwards every get and set to the COM object. On the way it marshals bools as VARIANT_BOOL,
 * strings as BSTR, and the enum and int values as 32-bit integers. With no InterfaceType attribute
 * the interface binds as dual, so callers may go through the vtable, which follows declaration
 * order, or through IDispatch, which uses the DispIds.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the server's definition by identity, and the
    /// TypeLibType value 0x1040 combines the dispatchable and dual flags.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("C9E2A023-3D45-11D4-9FF4-00C04FA0D540"), ComImport]
    public interface SpreadsheetOption
    {
        /// <summary>
        /// Application and Parent are get-only and both return an _Application interface pointer.
        /// Since no member sets PreserveSig, a failing HRESULT from any accessor here is thrown as
        /// an exception rather than returned.
        /// </summary>
        [DispId(0x60020000)]
        _Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        _Application Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only members take one DispId each, while a read-write member shares one id between
        /// getter and setter and the next member's id is two higher, e.g. Parent 0x60020001,
        /// EnterBehavior 0x60020002, TabBehavior 0x60020004.
        /// </summary>
        [DispId(0x60020002)]
        SpreadsheetEnterBehavior EnterBehavior { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020002)] [param: In] set; }
        /// <summary>
        /// scTabNavigate is 0 and scTabInsert is 1, and the setter passes the integer as is, so an
        /// int cast to SpreadsheetTabBehavior that names no member still reaches the COM object.
        /// </summary>
        [DispId(0x60020004)]
        SpreadsheetTabBehavior TabBehavior { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020004)] [param: In] set; }
        [DispId(0x60020006)]
        bool AutoRecalculate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020006)] [param: In] set; }
        /// <summary>
        /// The setter converts the managed string to a newly allocated BSTR for the call, and the
        /// getter turns the returned BSTR back into a string; TempFilePath behaves the same way.
        /// </summary>
        [DispId(0x60020008)]
        string DefaultSpreadsheetLayout { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020008)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000a)]
        bool UseMetricUnit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000a)] [param: In] set; }
        [DispId(0x6002000c)]
        string TempFilePath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000c)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Int settings such as this one are checked for range only by the COM object, if at all,
        /// because the managed side sends the 32-bit value unchanged.
        /// </summary>
        [DispId(0x6002000e)]
        int CustomCacheSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000e)] [param: In] set; }
        [DispId(0x60020010)]
        bool UseExcelJulianDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020010)] [param: In] set; }
        [DispId(0x60020012)]
        bool LoggingEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020012)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020012)] [param: In] set; }
        [DispId(0x60020014)]
        bool LoggingPromptComments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020014)] [param: In] set; }
        /// <summary>
        /// Doubles cross as 8-byte floating-point values without conversion; MaxColumnWidth is the
        /// only other double here.
        /// </summary>
        [DispId(0x60020016)]
        double DefaultMissingDataValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020016)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020016)] [param: In] set; }
        [DispId(0x60020018)]
        bool EnableProcessingEfficiencyWarning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020018)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020018)] [param: In] set; }
        /// <summary>
        /// ProcessingEfficiencyWarningMB is an int kept apart from the bool
        /// EnableProcessingEfficiencyWarning above, and setting either one makes no call to the
        /// other through this interface.
        /// </summary>
        [DispId(0x6002001a)]
        int ProcessingEfficiencyWarningMB { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001a)] [param: In] set; }
        [DispId(0x6002001c)]
        bool IncludeBGColorOnCopyBody { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001c)] [param: In] set; }
        [DispId(0x6002001e)]
        bool IncludeBGColorOnCopyHeaders { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001e)] [param: In] set; }
        [DispId(0x60020020)]
        bool EnableQueryUndo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020020)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020020)] [param: In] set; }
        [DispId(0x60020022)]
        ExtrapolatingDataOption ExtrapolatingData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020022)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020022)] [param: In] set; }
        [DispId(0x60020024)]
        bool WarnSpreadsheetLevelSelCond { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020024)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020024)] [param: In] set; }
        [DispId(0x60020026)]
        bool WarnSpreadsheetLevelWeights { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020026)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020026)] [param: In] set; }
        [DispId(0x60020028)]
        SortPerformanceWarningOption SortPerformanceWarning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020028)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020028)] [param: In] set; }
        [DispId(0x6002002a)]
        int InitialValueForTextLabels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002a)] [param: In] set; }
        [DispId(0x6002002c)]
        bool DisplayAutoCompleteInFormulaEditors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002c)] [param: In] set; }
        [DispId(0x6002002e)]
        double MaxColumnWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002e)] [param: In] set; }
        [DispId(0x60020030)]
        int TwoDigitYearCutoff { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020030)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020030)] [param: In] set; }
        [DispId(0x60020032)]
        int MaxNumberOfTextLabels { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020032)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020032)] [param: In] set; }
        /// <summary>
        /// UseOffCaseState, like every bool here, is sent as VARIANT_BOOL, so true arrives as -1
        /// and false as 0 on the COM side.
        /// </summary>
        [DispId(0x60020034)]
        bool UseOffCaseState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020034)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020034)] [param: In] set; }
        [DispId(0x60020036)]
        int CellExportHtmlLimit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020036)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020036)] [param: In] set; }
        [DispId(0x60020038)]
        int DefaultCacheSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020038)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020038)] [param: In] set; }
        [DispId(0x6002003a)]
        bool ExportHtmlPerformanceWarning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002003a)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002003a)] [param: In] set; }
        [DispId(0x6002003c)]
        bool ShowStyleDialog { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002003c)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002003c)] [param: In] set; }
        /// <summary>
        /// MaxNumberOfTextLabels and this property have separate DispIds, 0x60020032 and
        /// 0x6002003e, so each is read and written with its own call.
        /// </summary>
        [DispId(0x6002003e)]
        int MaxNumberOfTextLabelsInMem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002003e)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002003e)] [param: In] set; }
        [DispId(0x60020040)]
        bool UseAsUserTempPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020040)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020040)] [param: In] set; }
        [DispId(0x60020042)]
        bool LargeCaseWeightsWarning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020042)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020042)] [param: In] set; }
        /// <summary>
        /// Because vtable slots follow declaration order, only members appended after this last one
        /// leave every existing slot where it is. Inserting or moving an earlier member shifts the
        /// slots of all the members that follow it.
        /// </summary>
        [DispId(0x60020044)]
        bool CompareLabelsAsText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020044)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020044)] [param: In] set; }
    }
}
