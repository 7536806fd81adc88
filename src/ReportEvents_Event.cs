/*
 * Gives callers fourteen subscribe and unsubscribe pairs for a report's events, each typed by the
 * ReportEvents_ delegate of the same event; Report inherits them. The first nine, Open through
 * OnClose, come in the same order as on the workbook and macro sources. BeforeAddToWorkbook and
 * four Enterprise events follow.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of ReportEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the ReportEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(ReportEvents), typeof(ReportEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReportEvents_Event
    {
        /// <summary>
        /// These add_ and remove_ members are ordinary methods, so call them directly and keep the
        /// delegate so you can remove it later.
        /// </summary>
        void add_Open(ReportEvents_OpenEventHandler handler);
        void remove_Open(ReportEvents_OpenEventHandler handler);
        void add_Activate(ReportEvents_ActivateEventHandler handler);
        void remove_Activate(ReportEvents_ActivateEventHandler handler);
        void add_Deactivate(ReportEvents_DeactivateEventHandler handler);
        void remove_Deactivate(ReportEvents_DeactivateEventHandler handler);
        void add_SelectionChanged(ReportEvents_SelectionChangedEventHandler handler);
        void remove_SelectionChanged(ReportEvents_SelectionChangedEventHandler handler);
        void add_BeforeRightClick(ReportEvents_BeforeRightClickEventHandler handler);
        void remove_BeforeRightClick(ReportEvents_BeforeRightClickEventHandler handler);
        void add_BeforeClose(ReportEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(ReportEvents_BeforeCloseEventHandler handler);
        void add_BeforeSave(ReportEvents_BeforeSaveEventHandler handler);
        void remove_BeforeSave(ReportEvents_BeforeSaveEventHandler handler);
        void add_BeforePrint(ReportEvents_BeforePrintEventHandler handler);
        void remove_BeforePrint(ReportEvents_BeforePrintEventHandler handler);
        void add_OnClose(ReportEvents_OnCloseEventHandler handler);
        void remove_OnClose(ReportEvents_OnCloseEventHandler handler);
        /// <summary>
        /// This pair takes ReportEvents_BeforeAddToWorkbookEventHandler, not the macro delegate,
        /// even though both events share the name.
        /// </summary>
        void add_BeforeAddToWorkbook(ReportEvents_BeforeAddToWorkbookEventHandler handler);
        void remove_BeforeAddToWorkbook(ReportEvents_BeforeAddToWorkbookEventHandler handler);
        /// <summary>
        /// The four Enterprise events (Load, AfterInsert, BeforeOutput and AfterOutput) appear in
        /// no other event list here.
        /// </summary>
        void add_EnterpriseLoad(ReportEvents_EnterpriseLoadEventHandler handler);
        void remove_EnterpriseLoad(ReportEvents_EnterpriseLoadEventHandler handler);
        void add_EnterpriseAfterInsert(ReportEvents_EnterpriseAfterInsertEventHandler handler);
        void remove_EnterpriseAfterInsert(ReportEvents_EnterpriseAfterInsertEventHandler handler);
        void add_EnterpriseBeforeOutput(ReportEvents_EnterpriseBeforeOutputEventHandler handler);
        void remove_EnterpriseBeforeOutput(ReportEvents_EnterpriseBeforeOutputEventHandler handler);
        void add_EnterpriseAfterOutput(ReportEvents_EnterpriseAfterOutputEventHandler handler);
        void remove_EnterpriseAfterOutput(ReportEvents_EnterpriseAfterOutputEventHandler handler);
    }
}
