/*
 * Delegate hidden from COM that takes a Macro, an integer Where and a by-reference Cancel flag
 * returned to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_MacroBeforeRightClickEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Macro Macro,
    [In] int Where,
    [In][Out] ref bool Cancel);
}
