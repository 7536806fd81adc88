using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of ProgressBarEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the ProgressBarEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(ProgressBarEvents), typeof(ProgressBarEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ProgressBarEvents_Event
    {
        void add_OnInit(ProgressBarEvents_OnInitEventHandler handler);
        void remove_OnInit(ProgressBarEvents_OnInitEventHandler handler);
        void add_OnClose(ProgressBarEvents_OnCloseEventHandler handler);
        void remove_OnClose(ProgressBarEvents_OnCloseEventHandler handler);
        void add_OnCancel(ProgressBarEvents_OnCancelEventHandler handler);
        void remove_OnCancel(ProgressBarEvents_OnCancelEventHandler handler);
    }
}
