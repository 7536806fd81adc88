/*
 * Handler for DBTableEvents.BeforeClose; the value left in Cancel returns to the raiser.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DBTableEvents_BeforeCloseEventHandler([In()] [Out()] ref bool Cancel);
}
