/*
 * Delegate hidden from COM that takes an IDispatch graph, an integer Where and a by-reference
 * Cancel flag returned to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphBeforeRightClickEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In] int Where,
    [In][Out] ref bool Cancel);
}
