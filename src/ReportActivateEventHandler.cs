/*
 * Delegate hidden from COM that receives one Report as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_ReportActivateEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Report Report);
}
