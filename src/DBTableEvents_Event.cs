/*
 * Lets callers subscribe to the ten events of a database table with DBTableEvents_ delegates,
 * calling add_X and remove_X directly. DBTable inherits these pairs, so a table reference can be
 * subscribed through the same reference.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of DBTableEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the DBTableEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(DBTableEvents), typeof(DBTableEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DBTableEvents_Event
    {
        /// <summary>
        /// The delegate passed to remove_Open must be the same one that was passed to add_Open.
        /// </summary>
        void add_Open(DBTableEvents_OpenEventHandler handler);
        void remove_Open(DBTableEvents_OpenEventHandler handler);
        void add_Activate(DBTableEvents_ActivateEventHandler handler);
        void remove_Activate(DBTableEvents_ActivateEventHandler handler);
        void add_Deactivate(DBTableEvents_DeactivateEventHandler handler);
        void remove_Deactivate(DBTableEvents_DeactivateEventHandler handler);
        /// <summary>
        /// BeforeDoubleClick sits between Deactivate and BeforeRightClick. The browser window list
        /// has no such pair, and unlike the macro, report and workbook lists, this one has no
        /// SelectionChanged pair.
        /// </summary>
        void add_BeforeDoubleClick(DBTableEvents_BeforeDoubleClickEventHandler handler);
        void remove_BeforeDoubleClick(DBTableEvents_BeforeDoubleClickEventHandler handler);
        void add_BeforeRightClick(DBTableEvents_BeforeRightClickEventHandler handler);
        void remove_BeforeRightClick(DBTableEvents_BeforeRightClickEventHandler handler);
        void add_BeforeClose(DBTableEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(DBTableEvents_BeforeCloseEventHandler handler);
        void add_BeforeSave(DBTableEvents_BeforeSaveEventHandler handler);
        void remove_BeforeSave(DBTableEvents_BeforeSaveEventHandler handler);
        void add_BeforePrint(DBTableEvents_BeforePrintEventHandler handler);
        void remove_BeforePrint(DBTableEvents_BeforePrintEventHandler handler);
        void add_OnClose(DBTableEvents_OnCloseEventHandler handler);
        void remove_OnClose(DBTableEvents_OnCloseEventHandler handler);
        /// <summary>
        /// BeforeAddToWorkbook is the last pair. It is also found on the report, spreadsheet and
        /// macro sources, each with its own delegate type.
        /// </summary>
        void add_BeforeAddToWorkbook(DBTableEvents_BeforeAddToWorkbookEventHandler handler);
        void remove_BeforeAddToWorkbook(DBTableEvents_BeforeAddToWorkbookEventHandler handler);
    }
}
