/*
 * Delegate hidden from COM that takes a Report and a by-reference Cancel flag the caller reads
 * back.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_ReportBeforeCloseEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Report Report,
    [In][Out] ref bool Cancel);
}
