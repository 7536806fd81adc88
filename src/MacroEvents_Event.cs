/*
 * Lists a subscribe and an unsubscribe method for each of the fourteen MacroEvents methods, in
 * DispId order from 1 to 14. Each is typed by the matching MacroEvents_ delegate. The members are
 * plain methods, so callers call add_X and remove_X rather than += and -=. Macro inherits them.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of MacroEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the MacroEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(MacroEvents), typeof(MacroEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MacroEvents_Event
    {
        /// <summary>
        /// Open, Activate and Deactivate (DispIds 1 to 3) take handlers with no parameters.
        /// </summary>
        void add_Open(MacroEvents_OpenEventHandler handler);
        void remove_Open(MacroEvents_OpenEventHandler handler);
        void add_Activate(MacroEvents_ActivateEventHandler handler);
        void remove_Activate(MacroEvents_ActivateEventHandler handler);
        void add_Deactivate(MacroEvents_DeactivateEventHandler handler);
        void remove_Deactivate(MacroEvents_DeactivateEventHandler handler);
        void add_SelectionChanged(MacroEvents_SelectionChangedEventHandler handler);
        void remove_SelectionChanged(MacroEvents_SelectionChangedEventHandler handler);
        /// <summary>
        /// BeforeRightClick handlers (DispId 5) receive Where and can set Cancel.
        /// </summary>
        void add_BeforeRightClick(MacroEvents_BeforeRightClickEventHandler handler);
        void remove_BeforeRightClick(MacroEvents_BeforeRightClickEventHandler handler);
        void add_BeforeClose(MacroEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(MacroEvents_BeforeCloseEventHandler handler);
        void add_BeforeSave(MacroEvents_BeforeSaveEventHandler handler);
        void remove_BeforeSave(MacroEvents_BeforeSaveEventHandler handler);
        void add_BeforePrint(MacroEvents_BeforePrintEventHandler handler);
        void remove_BeforePrint(MacroEvents_BeforePrintEventHandler handler);
        void add_OnClose(MacroEvents_OnCloseEventHandler handler);
        void remove_OnClose(MacroEvents_OnCloseEventHandler handler);
        /// <summary>
        /// Begin and End (DispIds 10 and 11) take handlers with no parameters, as ErrorAlert does.
        /// </summary>
        void add_Begin(MacroEvents_BeginEventHandler handler);
        void remove_Begin(MacroEvents_BeginEventHandler handler);
        void add_End(MacroEvents_EndEventHandler handler);
        void remove_End(MacroEvents_EndEventHandler handler);
        void add_ErrorAlert(MacroEvents_ErrorAlertEventHandler handler);
        void remove_ErrorAlert(MacroEvents_ErrorAlertEventHandler handler);
        /// <summary>
        /// A BeforeAddToWorkbook handler (DispId 13) may rewrite Mode.
        /// </summary>
        void add_BeforeAddToWorkbook(MacroEvents_BeforeAddToWorkbookEventHandler handler);
        void remove_BeforeAddToWorkbook(MacroEvents_BeforeAddToWorkbookEventHandler handler);
        /// <summary>
        /// CodeChanged (DispId 14) is the last pair. An event added to MacroEvents needs a pair
        /// here with its own delegate before callers can subscribe to it.
        /// </summary>
        void add_CodeChanged(MacroEvents_CodeChangedEventHandler handler);
        void remove_CodeChanged(MacroEvents_CodeChangedEventHandler handler);
    }
}
