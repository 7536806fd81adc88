/*
 * Delegate hidden from COM that takes an IDispatch graph, a SaveAsUI bool and a by-reference
 * Cancel flag returned to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphBeforeSaveEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In] bool SaveAsUI,
    [In][Out] ref bool Cancel);
}
