/*
 * Handler for DocumentHostEvents.BeforeClose; the Cancel value set by the handler returns to the
 * raiser.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DocumentHostEvents_BeforeCloseEventHandler([In()] [Out()] ref bool Cancel);
}
