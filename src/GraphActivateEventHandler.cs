/*
 * Delegate hidden from COM that receives one graph, passed as IDispatch.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphActivateEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph);
}
