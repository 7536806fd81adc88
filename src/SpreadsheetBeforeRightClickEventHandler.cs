/*
 * Delegate hidden from COM that takes a _Spreadsheet, Flags, a case number and a variable number,
 * plus a by-reference Cancel flag returned to the caller.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_SpreadsheetBeforeRightClickEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet,
    [In] int Flags,
    [In] int CaseNo,
    [In] int VarNo,
    [In][Out] ref bool Cancel);
}
