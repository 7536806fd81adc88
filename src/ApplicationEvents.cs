/*
 * Declares the late-bound event contract through which the application calls into managed handlers
 * for its own lifecycle and for spreadsheets, workbooks, reports, analyses, graphs and macros. The
 * interface holds no state and fixes no call order. Calls arrive through IDispatch and are matched
 * by DispId, so the ids, not the order of declaration, bind a handler to an event. Ids are grouped
 * by hundreds per object family, with the application-level events at 1 to 6. A handler can write
 * to a parameter marked ref, such as Cancel or an option enum, and that value is marshalled back
 * to the caller when the handler returns.
 */
namespace CALTELIX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that this interface is defined by COM under the given Guid
    /// rather than generated here, so the Guid must stay identical to the one the event source
    /// uses. InterfaceIsIDispatch routes every call through IDispatch::Invoke keyed by DispId.
    /// FDispatchable marks the type as IDispatch-based, and FHidden only hides it in type library
    /// browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9E2A001-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ApplicationEvents {
        
        /// <summary>
        /// OnInit (id 1) and OnClose (id 2) take no arguments, so a handler learns only that the
        /// event fired and cannot pass anything back. Every member here has InternalCall with
        /// PreserveSig, so the runtime supplies the call stub and uses the signature exactly as
        /// written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnInit();
        
        /// <summary>
        /// The parameter list must match what the source passes under id 2: an empty list, like
        /// OnInit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void OnClose();
        
        /// <summary>
        /// The handler supplies the data sheet through the by-ref parameter, which comes back
        /// unchanged when no handler is set. Because the value travels back to the application,
        /// the marshalled interface type must remain _Spreadsheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void OnActiveDataSet([In] [MarshalAs(UnmanagedType.Interface)] _Application App, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _Spreadsheet Spreadsheet);
        
        /// <summary>
        /// Document is marshalled as IDispatch, so the handler receives a late-bound object whose
        /// concrete type this signature does not fix. Mode is an enum passed by ref, and whatever
        /// value it holds when the handler returns is copied back. ReportBeforeAddToWorkbook (id
        /// 310) uses the same Mode pattern with a typed Report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void BeforeAddToWorkbook([In] [MarshalAs(UnmanagedType.IDispatch)] object Document, [In] [Out] ref WorkbookInsertOption Mode);
        
        /// <summary>
        /// Same pattern as OnActiveDataSet, but the by-ref value is an InputSpreadsheet. The two
        /// methods are separate dispatch ids and must not be merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        void OnActiveInputDataSet([In] [MarshalAs(UnmanagedType.Interface)] _Application App, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref InputSpreadsheet Spreadsheet);
        
        /// <summary>
        /// CloseOption is passed by ref. The application receives whatever value the handler
        /// assigns, and the incoming option when no handler is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        void BeforeClose([In] [Out] ref ApplicationBeforeCloseOption CloseOption);
        
        /// <summary>
        /// Ids 100 to 116 form the spreadsheet family. Each of them passes the sheet first as a
        /// typed _Spreadsheet interface pointer, so handlers can call it early-bound without
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100)]
        void SpreadsheetNew([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);
        
        /// <summary>
        /// This is a one-argument notification with nothing passed by ref, so no value flows back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(101)]
        void SpreadsheetOpen([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);
        
        /// <summary>
        /// Activate and Deactivate (ids 102 and 103) share the one-argument shape of New and Open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(102)]
        void SpreadsheetActivate([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);
        
        /// <summary>
        /// Id 103 pairs with SpreadsheetActivate and also returns nothing to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(103)]
        void SpreadsheetDeactivate([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);
        
        /// <summary>
        /// Only the sheet is passed. No cell range or case index accompanies the selection notice,
        /// so a handler must query the sheet for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(104)]
        void SpreadsheetSelectionChange([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);
        
        /// <summary>
        /// Flags, CaseNo and VarNo arrive by value as plain ints, so the handler can read them but
        /// not change them. Only Cancel is in/out, and its value on return is what the caller sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(105)]
        void SpreadsheetBeforeDoubleClick([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] int Flags, [In] int CaseNo, [In] int VarNo, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// This has the same parameter list as the double-click event but sits under its own id
        /// 106, so the two must stay separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(106)]
        void SpreadsheetBeforeRightClick([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] int Flags, [In] int CaseNo, [In] int VarNo, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// The changed block is given as the FirstCaseNo/FirstVarNo and LastCaseNo/LastVarNo pairs
        /// plus a bLast flag, all by value. Nothing is passed by ref, so this notification cannot
        /// alter or veto the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(107)]
        void SpreadsheetDataChanged([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] int Flags, [In] int FirstCaseNo, [In] int FirstVarNo, [In] int LastCaseNo, [In] int LastVarNo, [In] bool bLast);
        
        /// <summary>
        /// Code is a StructureChangeType enum passed by value, and Index, HowMany and From are
        /// plain ints. As with the data-change event, there is no ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(108)]
        void SpreadsheetStructureChanged([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] StructureChangeType Code, [In] int Index, [In] int HowMany, [In] int From, [In] bool bLast);
        
        /// <summary>
        /// Cancel is in/out. This differs from SpreadsheetOnClose (id 112), which carries no ref
        /// argument and so cannot influence the close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(109)]
        void SpreadsheetBeforeClose([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// SaveAsUI is a by-value input the handler can only read. Cancel is the one value
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(110)]
        void SpreadsheetBeforeSave([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] bool SaveAsUI, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// This is the same sheet-plus-Cancel shape as SpreadsheetBeforeClose, under id 111.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(111)]
        void SpreadsheetBeforePrint([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// A one-argument notification under id 112, with nothing returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(112)]
        void SpreadsheetOnClose([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);
        
        /// <summary>
        /// QueryName arrives as a BSTR converted to a managed string, and RowCount is a by-value
        /// int. No argument is ref, so the handler can only observe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(113)]
        void SpreadsheetOnQueryRunComplete([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] [MarshalAs(UnmanagedType.BStr)] string QueryName, [In] int RowCount);
        
        /// <summary>
        /// Both strings are BSTRs copied into managed strings. SuppressErrorDialog is the only
        /// in/out value, so a handler that leaves it alone returns the incoming value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(114)]
        void SpreadsheetOnQueryRunError([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] [MarshalAs(UnmanagedType.BStr)] string QueryName, [In] [MarshalAs(UnmanagedType.BStr)] string ErrorMessage, [In] [Out] ref bool SuppressErrorDialog);
        
        /// <summary>
        /// This has the same parameters as SpreadsheetDataChanged (id 107) but still no ref
        /// argument, so despite its name this signature offers no way to cancel the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(115)]
        void SpreadsheetBeforeDataChange([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] int Flags, [In] int FirstCaseNo, [In] int FirstVarNo, [In] int LastCaseNo, [In] int LastVarNo, [In] bool bLast);
        
        /// <summary>
        /// This mirrors SpreadsheetStructureChanged (id 108) argument for argument, and likewise
        /// has nothing passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(116)]
        void SpreadsheetBeforeStructureChange([In] [MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] StructureChangeType Code, [In] int Index, [In] int HowMany, [In] int From, [In] bool bLast);
        
        /// <summary>
        /// Ids 200 to 212 form the workbook family. Each passes a typed Workbook interface pointer
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(200)]
        void WorkbookNew([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook);
        
        /// <summary>
        /// A one-argument notification with no value flowing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(201)]
        void WorkbookOpen([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook);
        
        /// <summary>
        /// Activate and Deactivate (ids 202 and 203) follow the same one-argument pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(202)]
        void WorkbookActivate([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook);
        
        /// <summary>
        /// Id 203 pairs with WorkbookActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(203)]
        void WorkbookDeactivate([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook);
        
        /// <summary>
        /// Only the workbook is passed, so the new selection has to be read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(204)]
        void WorkbookSelectionChanged([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook);
        
        /// <summary>
        /// The click location is a single by-value int, Where. The spreadsheet right-click instead
        /// passes Flags, CaseNo and VarNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(205)]
        void WorkbookBeforeRightClick([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] int Where, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// Cancel is in/out. WorkbookOnClose (id 209) has no such argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(206)]
        void WorkbookBeforeClose([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// SaveAsUI is read-only input, and only Cancel is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(207)]
        void WorkbookBeforeSave([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] bool SaveAsUI, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// This is the workbook-plus-Cancel shape under id 208.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(208)]
        void WorkbookBeforePrint([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// A notification only, with no ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(209)]
        void WorkbookOnClose([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook);
        
        /// <summary>
        /// ObjectToBeInserted is late-bound IDispatch, while WorkbookItem is a typed pointer and
        /// Placement is an enum by value. Cancel is the only value written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(210)]
        void BeforeInsertObject([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem, [In] WorkbookPlacement Placement, [In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToBeInserted, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// WorkbookItem is passed as a typed interface pointer, and Cancel is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(211)]
        void BeforeMultiItemActivate([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// This carries no Cancel despite the Before prefix, so the handler can observe the item
        /// but not stop the display through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(212)]
        void BeforeMultiItemDisplay([In] [MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem);
        
        /// <summary>
        /// Ids 300 to 314 form the report family, each passing a typed Report pointer first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(300)]
        void ReportNew([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// A one-argument notification, returning nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(301)]
        void ReportOpen([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// Activate and Deactivate (ids 302 and 303) take only the report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(302)]
        void ReportActivate([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// Id 303 pairs with ReportActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(303)]
        void ReportDeactivate([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// Only the report is passed, so the selection must be read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(304)]
        void ReportSelectionChanged([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// Where is a by-value int. Cancel is the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(305)]
        void ReportBeforeRightClick([In] [MarshalAs(UnmanagedType.Interface)] Report Report, [In] int Where, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// Cancel is in/out here, while ReportOnClose (id 309) cannot influence the close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(306)]
        void ReportBeforeClose([In] [MarshalAs(UnmanagedType.Interface)] Report Report, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// SaveAsUI is input only, and Cancel comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(307)]
        void ReportBeforeSave([In] [MarshalAs(UnmanagedType.Interface)] Report Report, [In] bool SaveAsUI, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// The report-plus-Cancel shape under id 308.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(308)]
        void ReportBeforePrint([In] [MarshalAs(UnmanagedType.Interface)] Report Report, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// A notification only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(309)]
        void ReportOnClose([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// Mode is passed by ref exactly as in BeforeAddToWorkbook (id 4), but here the document is
        /// a typed Report rather than a late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(310)]
        void ReportBeforeAddToWorkbook([In] [MarshalAs(UnmanagedType.Interface)] Report Report, [In] [Out] ref WorkbookInsertOption Mode);
        
        /// <summary>
        /// Ids 311 to 314 take only the report, except 312, which also passes a ReportObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(311)]
        void ReportEnterpriseLoad([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// pReportObject is a typed interface pointer, so the handler can use it early-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(312)]
        void ReportEnterpriseAfterInsert([In] [MarshalAs(UnmanagedType.Interface)] Report Report, [In] [MarshalAs(UnmanagedType.Interface)] ReportObject pReportObject);
        
        /// <summary>
        /// A report-only notification, paired with ReportEnterpriseAfterOutput (id 314).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(313)]
        void ReportEnterpriseBeforeOutput([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// A report-only notification, with nothing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(314)]
        void ReportEnterpriseAfterOutput([In] [MarshalAs(UnmanagedType.Interface)] Report Report);
        
        /// <summary>
        /// Ids 400 to 407 form the analysis family, each passing a typed Analysis pointer first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(400)]
        void AnalysisNew([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
        
        /// <summary>
        /// A one-argument notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(401)]
        void AnalysisActivate([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
        
        /// <summary>
        /// Id 402 pairs with AnalysisActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(402)]
        void AnalysisDeactivate([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
        
        /// <summary>
        /// Cancel is in/out, unlike AnalysisOnClose (id 404).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(403)]
        void AnalysisBeforeClose([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// A notification only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(404)]
        void AnalysisOnClose([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
        
        /// <summary>
        /// This has no ref argument, so the handler cannot block the start through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(405)]
        void AnalysisBeforeStart([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
        
        /// <summary>
        /// Response is passed by ref and is read by the application for each Output object; it
        /// comes back unchanged when no handler is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(406)]
        void AnalysisBeforeOutput([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis, [In] [MarshalAs(UnmanagedType.IDispatch)] object Output, [In] [Out] ref AnalysisOutputResponse Response);
        
        /// <summary>
        /// A one-argument notification, paired by name with AnalysisBeforeStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(407)]
        void AnalysisEnd([In] [MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
        
        /// <summary>
        /// Ids 500 to 522 form the graph family. The graph arrives as a late-bound IDispatch
        /// object, not a typed interface, so handlers must cast it or call it late-bound. The ids
        /// jump from 517 to 521, so an id cannot be derived from a method's position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(500)]
        void GraphNew([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph);
        
        /// <summary>
        /// A one-argument notification with the graph as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(501)]
        void GraphOpen([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph);
        
        /// <summary>
        /// Activate and Deactivate (ids 502 and 503) take only the graph.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(502)]
        void GraphActivate([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph);
        
        /// <summary>
        /// Id 503 pairs with GraphActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(503)]
        void GraphDeactivate([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph);
        
        /// <summary>
        /// Only the graph is passed, and the selection must be read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(504)]
        void GraphSelectionChange([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph);
        
        /// <summary>
        /// Where is a by-value int, and Cancel is the only value returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(505)]
        void GraphBeforeDoubleClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] int Where, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// This matches GraphBeforeDoubleClick under id 506.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(506)]
        void GraphBeforeRightClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] int Where, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// Cancel is in/out, unlike GraphOnClose (id 510).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(507)]
        void GraphBeforeClose([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// SaveAsUI is input only, and Cancel comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(508)]
        void GraphBeforeSave([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] bool SaveAsUI, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// The graph-plus-Cancel shape under id 509.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(509)]
        void GraphBeforePrint([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// A notification only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(510)]
        void GraphOnClose([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph);
        
        /// <summary>
        /// Both obj and DragData are late-bound objects, and htype is a by-value int. Cancel is
        /// in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(511)]
        void GraphOnEODragSelect([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [MarshalAs(UnmanagedType.IDispatch)] object obj, [In] [MarshalAs(UnmanagedType.IDispatch)] object DragData, [In] int htype, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// This has the same inputs as the drag-select event, but the in/out flag is named Apply.
        /// Whatever value the handler leaves in it is what the caller receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(512)]
        void GraphOnEODrag([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [MarshalAs(UnmanagedType.IDispatch)] object obj, [In] [MarshalAs(UnmanagedType.IDispatch)] object DragData, [In] int htype, [In] [Out] ref bool Apply);
        
        /// <summary>
        /// This has the same inputs as GraphOnEODrag with no ref flag, so the end of the drag is
        /// only reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(513)]
        void GraphOnEODragEnd([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [MarshalAs(UnmanagedType.IDispatch)] object obj, [In] [MarshalAs(UnmanagedType.IDispatch)] object DragData, [In] int htype);
        
        /// <summary>
        /// This event names its first parameter GraphObject. Plots and Flags arrive as SAFEARRAYs
        /// passed by reference, declared [In] only, unlike the [In][Out] Cancel parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(514)]
        void GraphCaseStatesChange([In] [MarshalAs(UnmanagedType.IDispatch)] object GraphObject, [In] int FirstCase, [In] int LastCase, [In] [MarshalAs(UnmanagedType.IDispatch)] object pTable, [In] ref System.Array Plots, [In] ref System.Array Flags);
        
        /// <summary>
        /// Text is an in/out BSTR, so the string the handler assigns is what goes back. nPlotPoints
        /// is passed separately from the PlotPoints SAFEARRAY, and Coords is another by-ref array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(515)]
        void GraphOnToolTipDisplay([In] [MarshalAs(UnmanagedType.IDispatch)] object GraphObject, [In] bool bScale, [In] ref System.Array Coords, [In] [MarshalAs(UnmanagedType.IDispatch)] object pObject, [In] int nPlotPoints, [In] ref System.Array PlotPoints, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// Points is a late-bound object, and Cancel is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(516)]
        void GraphOnPointSelect([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [MarshalAs(UnmanagedType.IDispatch)] object Points, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// pAxis is late-bound, and no ref argument is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(517)]
        void GraphOnScaleChange([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [MarshalAs(UnmanagedType.IDispatch)] object pAxis);
        
        /// <summary>
        /// The four name and type arguments are marshalled as VARIANT structs, so each may hold an
        /// array or be empty. Cancel is passed by ref, as elsewhere, and comes back unchanged when no
        /// handler is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(521)]
        void GraphOnGroupingSelect([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] [MarshalAs(UnmanagedType.Struct)] object CategoryNames, [In] [MarshalAs(UnmanagedType.Struct)] object ClassNames, [In] [MarshalAs(UnmanagedType.Struct)] object Types, [In] [MarshalAs(UnmanagedType.Struct)] object Roles, [In] [MarshalAs(UnmanagedType.IDispatch)] object Plot, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// NewValue and OldValue are doubles by value. For example, a line moved from 10.0 to 12.5
        /// arrives as NewValue 12.5 and OldValue 10.0. Nothing is ref, so the move cannot be undone
        /// through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(522)]
        void GraphOnReferenceLineMoved([In] [MarshalAs(UnmanagedType.IDispatch)] object Graph, [In] int AxisID, [In] double NewValue, [In] double OldValue, [In] [MarshalAs(UnmanagedType.IDispatch)] object ReferenceLine);
        
        /// <summary>
        /// Ids 600 to 613 form the macro family, each passing a typed Macro pointer first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(600)]
        void MacroNew([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// A one-argument notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(601)]
        void MacroOpen([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// Activate and Deactivate (ids 602 and 603) take only the macro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(602)]
        void MacroActivate([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// Id 603 pairs with MacroActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(603)]
        void MacroDeactivate([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// Only the macro is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(604)]
        void MacroSelectionChanged([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// Where is a by-value int, and Cancel is the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(605)]
        void MacroBeforeRightClick([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro, [In] int Where, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// Cancel is in/out, unlike MacroOnClose (id 609).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(606)]
        void MacroBeforeClose([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// SaveAsUI is input only, and Cancel comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(607)]
        void MacroBeforeSave([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro, [In] bool SaveAsUI, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// The macro-plus-Cancel shape under id 608.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(608)]
        void MacroBeforePrint([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro, [In] [Out] ref bool Cancel);
        
        /// <summary>
        /// A notification only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(609)]
        void MacroOnClose([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// MacroBegin and MacroEnd (ids 610 and 611) bracket a run, and neither passes anything
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(610)]
        void MacroBegin([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// Id 611 takes only the macro, like MacroBegin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(611)]
        void MacroEnd([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// Only the macro is passed. No error text or code comes with this event, so a handler must
        /// read any details from the Macro object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(612)]
        void MacroErrorAlert([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
        
        /// <summary>
        /// Id 613 is the highest in the macro family and likewise takes only the macro.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(613)]
        void MacroCodeChanged([In] [MarshalAs(UnmanagedType.Interface)] Macro Macro);
    }
    }
