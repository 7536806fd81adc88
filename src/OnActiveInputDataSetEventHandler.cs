/*
 * Delegate hidden from COM that receives the _Application; the handler must assign the out
 * InputSpreadsheet, which is returned as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_OnActiveInputDataSetEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] _Application App,
    [MarshalAs(UnmanagedType.Interface)] out InputSpreadsheet Spreadsheet);
}
