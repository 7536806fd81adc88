/*
 * Lets callers subscribe to the eight events of a browser window, Open through OnClose, with
 * BrowserWindowEvents_ delegates. The coclass interface BrowserWindow inherits these pairs, so
 * handlers are added on the same reference used to call its members.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of BrowserWindowEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the BrowserWindowEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(BrowserWindowEvents), typeof(BrowserWindowEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BrowserWindowEvents_Event
    {
        /// <summary>
        /// Each add_ pairs with the remove_ below it, and both take the same delegate type. A
        /// handler typed for another source's event of the same name won't compile here.
        /// </summary>
        void add_Open(BrowserWindowEvents_OpenEventHandler handler);
        void remove_Open(BrowserWindowEvents_OpenEventHandler handler);
        void add_Activate(BrowserWindowEvents_ActivateEventHandler handler);
        void remove_Activate(BrowserWindowEvents_ActivateEventHandler handler);
        void add_Deactivate(BrowserWindowEvents_DeactivateEventHandler handler);
        void remove_Deactivate(BrowserWindowEvents_DeactivateEventHandler handler);
        /// <summary>
        /// Unlike the table and spreadsheet lists, this list has no BeforeDoubleClick pair. The
        /// before-events run from BeforeRightClick to BeforePrint, and OnClose comes last.
        /// </summary>
        void add_BeforeRightClick(BrowserWindowEvents_BeforeRightClickEventHandler handler);
        void remove_BeforeRightClick(BrowserWindowEvents_BeforeRightClickEventHandler handler);
        void add_BeforeClose(BrowserWindowEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(BrowserWindowEvents_BeforeCloseEventHandler handler);
        void add_BeforeSave(BrowserWindowEvents_BeforeSaveEventHandler handler);
        void remove_BeforeSave(BrowserWindowEvents_BeforeSaveEventHandler handler);
        void add_BeforePrint(BrowserWindowEvents_BeforePrintEventHandler handler);
        void remove_BeforePrint(BrowserWindowEvents_BeforePrintEventHandler handler);
        void add_OnClose(BrowserWindowEvents_OnCloseEventHandler handler);
        void remove_OnClose(BrowserWindowEvents_OnCloseEventHandler handler);
    }
}
