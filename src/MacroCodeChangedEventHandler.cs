/*
 * Delegate hidden from COM that receives one Macro as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_MacroCodeChangedEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Macro Macro);
}
