/*
 * Handler for BeforeSave: SaveAsUI is input only, and Cancel returns by reference.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DBTableEvents_BeforeSaveEventHandler([In()] bool SaveAsUI, [In()] [Out()] ref bool Cancel);
}
