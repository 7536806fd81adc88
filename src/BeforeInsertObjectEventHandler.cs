/*
 * Delegate hidden from COM that gets a Workbook, a WorkbookItem, a placement and an IDispatch
 * object to insert, plus a by-reference Cancel flag that the caller reads back.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_BeforeInsertObjectEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Workbook Workbook,
    [In][MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem,
    [In] WorkbookPlacement Placement,
    [In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToBeInserted,
    [In][Out] ref bool Cancel);
}
