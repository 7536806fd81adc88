/*
 * Delegate hidden from COM that receives one Report as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_ReportOpenEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Report Report);
}
