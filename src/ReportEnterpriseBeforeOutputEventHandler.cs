/*
 * Delegate hidden from COM that receives one Report, marshaled as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_ReportEnterpriseBeforeOutputEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Report Report);
}
