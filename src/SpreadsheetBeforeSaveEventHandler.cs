/*
 * Delegate hidden from COM that takes a _Spreadsheet, a SaveAsUI bool and a by-reference Cancel
 * flag, whose final value goes back to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_SpreadsheetBeforeSaveEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet,
    [In] bool SaveAsUI,
    [In][Out] ref bool Cancel);
}
