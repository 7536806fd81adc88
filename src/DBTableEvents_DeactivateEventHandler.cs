/*
 * Handler signature for DBTableEvents.Deactivate; no arguments and no result.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DBTableEvents_DeactivateEventHandler();
}
