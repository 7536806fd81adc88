using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of DocumentHostEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the DocumentHostEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(DocumentHostEvents), typeof(DocumentHostEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DocumentHostEvents_Event
    {
        void add_OnClose(DocumentHostEvents_OnCloseEventHandler handler);
        void remove_OnClose(DocumentHostEvents_OnCloseEventHandler handler);
        void add_BeforeClose(DocumentHostEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(DocumentHostEvents_BeforeCloseEventHandler handler);
    }
}
