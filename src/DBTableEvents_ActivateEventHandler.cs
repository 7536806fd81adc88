/*
 * Handler signature for DBTableEvents.Activate; takes no arguments, returns nothing.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DBTableEvents_ActivateEventHandler();
}
