/*
 * Delegate hidden from COM that takes an Analysis and an IDispatch object, and must assign
 * Response because it is an out parameter.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_AnalysisBeforeOutputEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Analysis Analysis,
    [In][MarshalAs(UnmanagedType.IDispatch)] object Output,
    out AnalysisOutputResponse Response);
}
