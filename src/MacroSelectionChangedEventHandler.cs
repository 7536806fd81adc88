/*
 * Delegate hidden from COM that receives one Macro, marshaled as an interface pointer.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_MacroSelectionChangedEventHandler(
    [In][MarshalAs(UnmanagedType.Interface)] Macro Macro);
}
