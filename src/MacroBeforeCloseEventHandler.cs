/*
 * Delegate hidden from COM that takes a Macro and a by-reference Cancel flag the caller reads
 * back.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_MacroBeforeCloseEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Macro Macro,
    [In][Out] ref bool Cancel);
}
