/*
 * Delegate hidden from COM that receives a _Spreadsheet, an integer Flags, a block bounded by
 * first and last case and variable numbers, and a bLast bool, with nothing returned.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_SpreadsheetBeforeDataChangeEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet,
    [In] int Flags,
    [In] int FirstCaseNo,
    [In] int FirstVarNo,
    [In] int LastCaseNo,
    [In] int LastVarNo,
    [In] bool bLast);
}
