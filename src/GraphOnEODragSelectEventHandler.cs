/*
 * Delegate hidden from COM that takes three IDispatch objects (graph, obj and DragData), an
 * integer htype, and a by-reference Cancel flag the caller reads back.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphOnEODragSelectEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In][MarshalAs(UnmanagedType.IDispatch)] object obj,
    [In][MarshalAs(UnmanagedType.IDispatch)] object DragData,
    [In] int htype,
    [In][Out] ref bool Cancel);
}
