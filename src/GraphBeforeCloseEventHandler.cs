/*
 * Delegate hidden from COM that takes an IDispatch graph and a by-reference Cancel flag the caller
 * reads back.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphBeforeCloseEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In][Out] ref bool Cancel);
}
