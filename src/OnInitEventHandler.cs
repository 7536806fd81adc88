/*
 * Delegate hidden from COM that takes no arguments and returns nothing.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_OnInitEventHandler();
}
