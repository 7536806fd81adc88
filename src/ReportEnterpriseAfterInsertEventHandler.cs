/*
 * Delegate hidden from COM that receives a Report and a ReportObject, both marshaled as COM
 * interface pointers.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_ReportEnterpriseAfterInsertEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Report Report,
    [In][MarshalAs(UnmanagedType.Interface)] ReportObject pReportObject);
}
