/*
 * Delegate hidden from COM that takes an Analysis and a by-reference bool, so the caller sees any
 * value the handler writes.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_AnalysisBeforeCloseEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Analysis Analysis,
    [In][Out] ref bool Cancel);
}
