/*
 * Delegate hidden from COM that takes a _Spreadsheet and a by-reference Cancel flag, whose final
 * value goes back to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_SpreadsheetBeforePrintEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet,
    [In][Out] ref bool Cancel);
}
