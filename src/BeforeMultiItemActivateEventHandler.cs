/*
 * Delegate hidden from COM that takes a Workbook and a WorkbookItem as interface pointers, plus a
 * by-reference Cancel flag returned to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_BeforeMultiItemActivateEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Workbook Workbook,
    [In][MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem,
    [In][Out] ref bool Cancel);
}
