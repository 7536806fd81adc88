/*
 * Delegate hidden from COM that receives an IDispatch graph, an integer axis id, the new and old
 * double values, and the reference line as IDispatch.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphOnReferenceLineMovedEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In] int AxisID,
    [In] double NewValue,
    [In] double OldValue,
    [In][MarshalAs(UnmanagedType.IDispatch)] object ReferenceLine);
}
