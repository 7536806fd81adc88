/*
 * Handler for DBTableEvents.BeforePrint; Cancel is passed by reference both ways.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DBTableEvents_BeforePrintEventHandler([In()] [Out()] ref bool Cancel);
}
