/*
 * Handler for BeforeAddToWorkbook; Mode is in/out, so changes reach the caller.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DBTableEvents_BeforeAddToWorkbookEventHandler([In()] [Out()] ref int Mode);
}
