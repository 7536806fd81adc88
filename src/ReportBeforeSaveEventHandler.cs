/*
 * Delegate hidden from COM that takes a Report, a SaveAsUI bool and a by-reference Cancel flag
 * returned to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_ReportBeforeSaveEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Report Report,
    [In] bool SaveAsUI,
    [In][Out] ref bool Cancel);
}
