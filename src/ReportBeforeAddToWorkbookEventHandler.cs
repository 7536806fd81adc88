/*
 * Delegate hidden from COM that takes a Report and a by-reference WorkbookInsertOption that the
 * handler may change for the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_ReportBeforeAddToWorkbookEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Report Report,
    [In][Out] ref WorkbookInsertOption Mode);
}
