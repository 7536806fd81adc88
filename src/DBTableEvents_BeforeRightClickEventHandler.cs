/*
 * Handler for BeforeRightClick: same arguments as BeforeDoubleClick, with Cancel returned by
 * reference.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DBTableEvents_BeforeRightClickEventHandler([In()] int Flags, [In()] int CaseNo, [In()] int VarNo, [In()] [Out()] ref bool Cancel);
}
