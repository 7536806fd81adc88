/*
 * Handler signature for DocumentHostEvents.OnClose; no arguments and no result.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DocumentHostEvents_OnCloseEventHandler();
}
