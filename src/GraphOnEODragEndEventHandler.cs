/*
 * Delegate hidden from COM that takes three IDispatch objects (graph, obj and DragData) and an
 * integer htype, and passes nothing back to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphOnEODragEndEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In][MarshalAs(UnmanagedType.IDispatch)] object obj,
    [In][MarshalAs(UnmanagedType.IDispatch)] object DragData,
    [In] int htype);
}
