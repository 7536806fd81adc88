/*
 * Gives callers seventeen subscribe and unsubscribe pairs for a spreadsheet's events, each typed
 * by the SpreadsheetEvents_ delegate of that event. This is the widest set among these interfaces.
 * Besides the shared document events, it covers data and structure changes together with their
 * before-events, and the outcomes of query runs.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The events of SpreadsheetEvents as add_/remove_ method pairs. The runtime routes each call on a COM
    /// object to the SpreadsheetEvents_EventProvider it creates for that object.
    /// </summary>
    [ComEventInterface(typeof(SpreadsheetEvents), typeof(SpreadsheetEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SpreadsheetEvents_Event
    {
        /// <summary>
        /// Removal needs the delegate instance that was passed to add_. Keep it, because a new
        /// lambda with the same body is not equal to it.
        /// </summary>
        void add_Open(SpreadsheetEvents_OpenEventHandler handler);
        void remove_Open(SpreadsheetEvents_OpenEventHandler handler);
        void add_Activate(SpreadsheetEvents_ActivateEventHandler handler);
        void remove_Activate(SpreadsheetEvents_ActivateEventHandler handler);
        void add_Deactivate(SpreadsheetEvents_DeactivateEventHandler handler);
        void remove_Deactivate(SpreadsheetEvents_DeactivateEventHandler handler);
        /// <summary>
        /// The name is SelectionChange here, unlike the SelectionChanged pair in the workbook,
        /// report and macro lists.
        /// </summary>
        void add_SelectionChange(SpreadsheetEvents_SelectionChangeEventHandler handler);
        void remove_SelectionChange(SpreadsheetEvents_SelectionChangeEventHandler handler);
        /// <summary>
        /// This is the spreadsheet-level BeforeDoubleClick. The application-level
        /// SpreadsheetBeforeDoubleClick in the example instead passes the spreadsheet plus Flags,
        /// CaseNo, VarNo and Cancel.
        /// </summary>
        void add_BeforeDoubleClick(SpreadsheetEvents_BeforeDoubleClickEventHandler handler);
        void remove_BeforeDoubleClick(SpreadsheetEvents_BeforeDoubleClickEventHandler handler);
        void add_BeforeRightClick(SpreadsheetEvents_BeforeRightClickEventHandler handler);
        void remove_BeforeRightClick(SpreadsheetEvents_BeforeRightClickEventHandler handler);
        /// <summary>
        /// DataChanged and StructureChanged have before-counterparts, BeforeDataChange and
        /// BeforeStructureChange, which are listed last.
        /// </summary>
        void add_DataChanged(SpreadsheetEvents_DataChangedEventHandler handler);
        void remove_DataChanged(SpreadsheetEvents_DataChangedEventHandler handler);
        void add_StructureChanged(SpreadsheetEvents_StructureChangedEventHandler handler);
        void remove_StructureChanged(SpreadsheetEvents_StructureChangedEventHandler handler);
        void add_BeforeClose(SpreadsheetEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(SpreadsheetEvents_BeforeCloseEventHandler handler);
        void add_BeforeSave(SpreadsheetEvents_BeforeSaveEventHandler handler);
        void remove_BeforeSave(SpreadsheetEvents_BeforeSaveEventHandler handler);
        void add_BeforePrint(SpreadsheetEvents_BeforePrintEventHandler handler);
        void remove_BeforePrint(SpreadsheetEvents_BeforePrintEventHandler handler);
        void add_OnClose(SpreadsheetEvents_OnCloseEventHandler handler);
        void remove_OnClose(SpreadsheetEvents_OnCloseEventHandler handler);
        void add_BeforeAddToWorkbook(SpreadsheetEvents_BeforeAddToWorkbookEventHandler handler);
        void remove_BeforeAddToWorkbook(SpreadsheetEvents_BeforeAddToWorkbookEventHandler handler);
        /// <summary>
        /// Handlers get only QueryName and RowCount. The application-level
        /// SpreadsheetOnQueryRunComplete also passes the spreadsheet as its first argument.
        /// </summary>
        void add_OnQueryRunComplete(SpreadsheetEvents_OnQueryRunCompleteEventHandler handler);
        void remove_OnQueryRunComplete(SpreadsheetEvents_OnQueryRunCompleteEventHandler handler);
        /// <summary>
        /// SuppressErrorDialog is by ref, so an assignment made in a handler goes back to the
        /// source; QueryName and ErrorMessage are in-only.
        /// </summary>
        void add_OnQueryRunError(SpreadsheetEvents_OnQueryRunErrorEventHandler handler);
        void remove_OnQueryRunError(SpreadsheetEvents_OnQueryRunErrorEventHandler handler);
        void add_BeforeDataChange(SpreadsheetEvents_BeforeDataChangeEventHandler handler);
        void remove_BeforeDataChange(SpreadsheetEvents_BeforeDataChangeEventHandler handler);
        void add_BeforeStructureChange(SpreadsheetEvents_BeforeStructureChangeEventHandler handler);
        void remove_BeforeStructureChange(SpreadsheetEvents_BeforeStructureChangeEventHandler handler);
    }
}
