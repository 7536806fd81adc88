/*
 * Delegate hidden from COM that receives one Analysis, marshaled as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_AnalysisActivateEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
}
