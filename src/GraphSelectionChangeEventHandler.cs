/*
 * Delegate hidden from COM that receives one graph, marshaled as IDispatch.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphSelectionChangeEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph);
}
