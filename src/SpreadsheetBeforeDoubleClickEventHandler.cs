/*
 * Delegate hidden from COM that takes a _Spreadsheet, an integer Flags, one case and variable
 * number, and a by-reference Cancel flag returned to the caller.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_SpreadsheetBeforeDoubleClickEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet,
    [In] int Flags,
    [In] int CaseNo,
    [In] int VarNo,
    [In][Out] ref bool Cancel);
}
