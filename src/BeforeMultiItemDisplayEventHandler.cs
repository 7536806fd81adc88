/*
 * Delegate hidden from COM that receives a Workbook and a WorkbookItem, both marshaled as COM
 * interface pointers, with nothing returned.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_BeforeMultiItemDisplayEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Workbook Workbook,
    [In][MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem);
}
