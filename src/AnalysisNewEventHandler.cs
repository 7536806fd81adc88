/*
 * Delegate hidden from COM that receives one Analysis, passed as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_AnalysisNewEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Analysis Analysis);
}
