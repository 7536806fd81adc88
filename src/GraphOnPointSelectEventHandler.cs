/*
 * Delegate hidden from COM that takes an IDispatch graph, an IDispatch Points object and a
 * by-reference Cancel flag returned to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphOnPointSelectEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In][MarshalAs(UnmanagedType.IDispatch)] object Points,
    [In][Out] ref bool Cancel);
}
