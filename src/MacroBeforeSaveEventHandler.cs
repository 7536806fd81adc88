/*
 * Delegate hidden from COM that takes a Macro, a SaveAsUI bool and a by-reference Cancel flag
 * returned to the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_MacroBeforeSaveEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Macro Macro,
    [In] bool SaveAsUI,
    [In][Out] ref bool Cancel);
}
