/*
 * Gives callers twelve subscribe and unsubscribe pairs for a workbook's events with
 * WorkbookEvents_ delegates; Workbook inherits them. The first nine document events match the
 * report and macro lists in name and order. After them come BeforeInsertObject and two multi-item
 * events.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of WorkbookEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the WorkbookEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(WorkbookEvents), typeof(WorkbookEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface WorkbookEvents_Event
    {
        /// <summary>
        /// Call add_Open and remove_Open directly, passing the same delegate instance to both.
        /// </summary>
        void add_Open(WorkbookEvents_OpenEventHandler handler);
        void remove_Open(WorkbookEvents_OpenEventHandler handler);
        void add_Activate(WorkbookEvents_ActivateEventHandler handler);
        void remove_Activate(WorkbookEvents_ActivateEventHandler handler);
        void add_Deactivate(WorkbookEvents_DeactivateEventHandler handler);
        void remove_Deactivate(WorkbookEvents_DeactivateEventHandler handler);
        void add_SelectionChanged(WorkbookEvents_SelectionChangedEventHandler handler);
        void remove_SelectionChanged(WorkbookEvents_SelectionChangedEventHandler handler);
        void add_BeforeRightClick(WorkbookEvents_BeforeRightClickEventHandler handler);
        void remove_BeforeRightClick(WorkbookEvents_BeforeRightClickEventHandler handler);
        void add_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);
        void add_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);
        void remove_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);
        void add_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);
        void remove_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);
        void add_OnClose(WorkbookEvents_OnCloseEventHandler handler);
        void remove_OnClose(WorkbookEvents_OnCloseEventHandler handler);
        /// <summary>
        /// BeforeInsertObject, BeforeMultiItemActivate and BeforeMultiItemDisplay appear in no
        /// other event list here.
        /// </summary>
        void add_BeforeInsertObject(WorkbookEvents_BeforeInsertObjectEventHandler handler);
        void remove_BeforeInsertObject(WorkbookEvents_BeforeInsertObjectEventHandler handler);
        void add_BeforeMultiItemActivate(WorkbookEvents_BeforeMultiItemActivateEventHandler handler);
        void remove_BeforeMultiItemActivate(WorkbookEvents_BeforeMultiItemActivateEventHandler handler);
        /// <summary>
        /// BeforeMultiItemDisplay is the last pair; its handlers must have the
        /// WorkbookEvents_BeforeMultiItemDisplayEventHandler type.
        /// </summary>
        void add_BeforeMultiItemDisplay(WorkbookEvents_BeforeMultiItemDisplayEventHandler handler);
        void remove_BeforeMultiItemDisplay(WorkbookEvents_BeforeMultiItemDisplayEventHandler handler);
    }
}
