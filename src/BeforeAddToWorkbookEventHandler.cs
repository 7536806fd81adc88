/*
 * Delegate hidden from COM that takes an IDispatch document and a by-reference
 * WorkbookInsertOption that the handler may change for the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_BeforeAddToWorkbookEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Document,
    [In][Out] ref WorkbookInsertOption Mode);
}
