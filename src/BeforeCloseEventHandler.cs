/*
 * Delegate hidden from COM whose handler must assign CloseOption, an out parameter.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_BeforeCloseEventHandler(
    out ApplicationBeforeCloseOption CloseOption);
}
