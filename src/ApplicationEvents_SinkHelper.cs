/*
 * Receives application event calls through the ApplicationEvents interface and passes each one on
 * to a matching public delegate field, with one field per event method. Code holding an instance
 * attaches handlers by storing or combining delegates in those fields. Each method reads its own
 * field and, when that field is not null, invokes it with the same arguments, so values that
 * handlers write to ref or out arguments go back to the code that raised the event. When a field
 * is null the call does nothing and any ref argument keeps the value passed in. The internal
 * constructor starts every delegate field at null and m_dwCookie at 0, and the class takes no
 * locks.
 */
namespace CALTELIX
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach an instance only through the interfaces it implements, here ApplicationEvents. The
    /// FHidden type-library flag on the next attribute marks the type as hidden, so type-library
    /// browsers do not list it. The class is sealed, so dispatch cannot be changed by subclassing.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ApplicationEvents_SinkHelper
      : ApplicationEvents
    {
        /// <summary>
        /// Each public delegate field from here down serves exactly one event method below, and no
        /// method reads another's field. Because these are plain fields rather than events, outside
        /// code can assign, combine with += or Delegate.Combine, or clear them directly. A null
        /// field means that event is ignored. This one is read only by MacroBeforeClose.
        /// </summary>
        public ApplicationEvents_MacroBeforeCloseEventHandler m_MacroBeforeCloseDelegate;
        public ApplicationEvents_MacroBeforeSaveEventHandler m_MacroBeforeSaveDelegate;
        public ApplicationEvents_MacroBeforePrintEventHandler m_MacroBeforePrintDelegate;
        public ApplicationEvents_MacroOnCloseEventHandler m_MacroOnCloseDelegate;
        public ApplicationEvents_MacroBeginEventHandler m_MacroBeginDelegate;
        public ApplicationEvents_MacroEndEventHandler m_MacroEndDelegate;
        public ApplicationEvents_MacroErrorAlertEventHandler m_MacroErrorAlertDelegate;
        public ApplicationEvents_MacroCodeChangedEventHandler m_MacroCodeChangedDelegate;
        /// <summary>
        /// Its delegate takes no arguments, matching OnInit, which receives none.
        /// </summary>
        public ApplicationEvents_OnInitEventHandler m_OnInitDelegate;
        public ApplicationEvents_OnCloseEventHandler m_OnCloseDelegate;
        /// <summary>
        /// The delegate type declares Spreadsheet as out, so every handler stored here must assign
        /// a value before it returns.
        /// </summary>
        public ApplicationEvents_OnActiveDataSetEventHandler m_OnActiveDataSetDelegate;
        public ApplicationEvents_BeforeAddToWorkbookEventHandler m_BeforeAddToWorkbookDelegate;
        public ApplicationEvents_OnActiveInputDataSetEventHandler m_OnActiveInputDataSetDelegate;
        /// <summary>
        /// As with m_OnActiveDataSetDelegate, this delegate's parameter is out, so handlers must
        /// write a close option rather than read one.
        /// </summary>
        public ApplicationEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        public ApplicationEvents_SpreadsheetNewEventHandler m_SpreadsheetNewDelegate;
        public ApplicationEvents_SpreadsheetOpenEventHandler m_SpreadsheetOpenDelegate;
        public ApplicationEvents_SpreadsheetActivateEventHandler m_SpreadsheetActivateDelegate;
        public ApplicationEvents_SpreadsheetDeactivateEventHandler m_SpreadsheetDeactivateDelegate;
        public ApplicationEvents_SpreadsheetSelectionChangeEventHandler m_SpreadsheetSelectionChangeDelegate;
        public ApplicationEvents_SpreadsheetBeforeDoubleClickEventHandler m_SpreadsheetBeforeDoubleClickDelegate;
        public ApplicationEvents_SpreadsheetBeforeRightClickEventHandler m_SpreadsheetBeforeRightClickDelegate;
        public ApplicationEvents_SpreadsheetDataChangedEventHandler m_SpreadsheetDataChangedDelegate;
        public ApplicationEvents_SpreadsheetStructureChangedEventHandler m_SpreadsheetStructureChangedDelegate;
        public ApplicationEvents_SpreadsheetBeforeCloseEventHandler m_SpreadsheetBeforeCloseDelegate;
        public ApplicationEvents_SpreadsheetBeforeSaveEventHandler m_SpreadsheetBeforeSaveDelegate;
        public ApplicationEvents_SpreadsheetBeforePrintEventHandler m_SpreadsheetBeforePrintDelegate;
        public ApplicationEvents_SpreadsheetOnCloseEventHandler m_SpreadsheetOnCloseDelegate;
        /// <summary>
        /// Handlers stored here receive the query name and row count by value and have nothing to
        /// send back.
        /// </summary>
        public ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler m_SpreadsheetOnQueryRunCompleteDelegate;
        public ApplicationEvents_SpreadsheetOnQueryRunErrorEventHandler m_SpreadsheetOnQueryRunErrorDelegate;
        public ApplicationEvents_SpreadsheetBeforeDataChangeEventHandler m_SpreadsheetBeforeDataChangeDelegate;
        public ApplicationEvents_SpreadsheetBeforeStructureChangeEventHandler m_SpreadsheetBeforeStructureChangeDelegate;
        public ApplicationEvents_WorkbookNewEventHandler m_WorkbookNewDelegate;
        public ApplicationEvents_WorkbookOpenEventHandler m_WorkbookOpenDelegate;
        public ApplicationEvents_WorkbookActivateEventHandler m_WorkbookActivateDelegate;
        public ApplicationEvents_WorkbookDeactivateEventHandler m_WorkbookDeactivateDelegate;
        public ApplicationEvents_WorkbookSelectionChangedEventHandler m_WorkbookSelectionChangedDelegate;
        public ApplicationEvents_WorkbookBeforeRightClickEventHandler m_WorkbookBeforeRightClickDelegate;
        public ApplicationEvents_WorkbookBeforeCloseEventHandler m_WorkbookBeforeCloseDelegate;
        public ApplicationEvents_WorkbookBeforeSaveEventHandler m_WorkbookBeforeSaveDelegate;
        public ApplicationEvents_WorkbookBeforePrintEventHandler m_WorkbookBeforePrintDelegate;
        public ApplicationEvents_WorkbookOnCloseEventHandler m_WorkbookOnCloseDelegate;
        public ApplicationEvents_BeforeInsertObjectEventHandler m_BeforeInsertObjectDelegate;
        public ApplicationEvents_BeforeMultiItemActivateEventHandler m_BeforeMultiItemActivateDelegate;
        public ApplicationEvents_BeforeMultiItemDisplayEventHandler m_BeforeMultiItemDisplayDelegate;
        public ApplicationEvents_ReportNewEventHandler m_ReportNewDelegate;
        public ApplicationEvents_ReportOpenEventHandler m_ReportOpenDelegate;
        public ApplicationEvents_ReportActivateEventHandler m_ReportActivateDelegate;
        public ApplicationEvents_ReportDeactivateEventHandler m_ReportDeactivateDelegate;
        public ApplicationEvents_ReportSelectionChangedEventHandler m_ReportSelectionChangedDelegate;
        public ApplicationEvents_ReportBeforeRightClickEventHandler m_ReportBeforeRightClickDelegate;
        public ApplicationEvents_ReportBeforeCloseEventHandler m_ReportBeforeCloseDelegate;
        public ApplicationEvents_ReportBeforeSaveEventHandler m_ReportBeforeSaveDelegate;
        public ApplicationEvents_ReportBeforePrintEventHandler m_ReportBeforePrintDelegate;
        public ApplicationEvents_ReportOnCloseEventHandler m_ReportOnCloseDelegate;
        public ApplicationEvents_ReportBeforeAddToWorkbookEventHandler m_ReportBeforeAddToWorkbookDelegate;
        public ApplicationEvents_ReportEnterpriseLoadEventHandler m_ReportEnterpriseLoadDelegate;
        public ApplicationEvents_ReportEnterpriseAfterInsertEventHandler m_ReportEnterpriseAfterInsertDelegate;
        public ApplicationEvents_ReportEnterpriseBeforeOutputEventHandler m_ReportEnterpriseBeforeOutputDelegate;
        public ApplicationEvents_ReportEnterpriseAfterOutputEventHandler m_ReportEnterpriseAfterOutputDelegate;
        public ApplicationEvents_AnalysisNewEventHandler m_AnalysisNewDelegate;
        public ApplicationEvents_AnalysisActivateEventHandler m_AnalysisActivateDelegate;
        public ApplicationEvents_AnalysisDeactivateEventHandler m_AnalysisDeactivateDelegate;
        public ApplicationEvents_AnalysisBeforeCloseEventHandler m_AnalysisBeforeCloseDelegate;
        public ApplicationEvents_AnalysisOnCloseEventHandler m_AnalysisOnCloseDelegate;
        public ApplicationEvents_AnalysisBeforeStartEventHandler m_AnalysisBeforeStartDelegate;
        /// <summary>
        /// The delegate takes Response as out, which is why AnalysisBeforeOutput can only pass the
        /// caller's value along as an out argument.
        /// </summary>
        public ApplicationEvents_AnalysisBeforeOutputEventHandler m_AnalysisBeforeOutputDelegate;
        public ApplicationEvents_AnalysisEndEventHandler m_AnalysisEndDelegate;
        public ApplicationEvents_GraphNewEventHandler m_GraphNewDelegate;
        public ApplicationEvents_GraphOpenEventHandler m_GraphOpenDelegate;
        public ApplicationEvents_GraphActivateEventHandler m_GraphActivateDelegate;
        public ApplicationEvents_GraphDeactivateEventHandler m_GraphDeactivateDelegate;
        public ApplicationEvents_GraphSelectionChangeEventHandler m_GraphSelectionChangeDelegate;
        public ApplicationEvents_GraphBeforeDoubleClickEventHandler m_GraphBeforeDoubleClickDelegate;
        public ApplicationEvents_GraphBeforeRightClickEventHandler m_GraphBeforeRightClickDelegate;
        public ApplicationEvents_GraphBeforeCloseEventHandler m_GraphBeforeCloseDelegate;
        public ApplicationEvents_GraphBeforeSaveEventHandler m_GraphBeforeSaveDelegate;
        public ApplicationEvents_GraphBeforePrintEventHandler m_GraphBeforePrintDelegate;
        public ApplicationEvents_GraphOnCloseEventHandler m_GraphOnCloseDelegate;
        public ApplicationEvents_GraphOnEODragSelectEventHandler m_GraphOnEODragSelectDelegate;
        /// <summary>
        /// The by-ref flag of this delegate is named Apply, not Cancel, but it is shared across
        /// handlers in the same way.
        /// </summary>
        public ApplicationEvents_GraphOnEODragEventHandler m_GraphOnEODragDelegate;
        public ApplicationEvents_GraphOnEODragEndEventHandler m_GraphOnEODragEndDelegate;
        /// <summary>
        /// This delegate takes two System.Array arguments by ref, so handlers can replace the
        /// arrays the caller sees.
        /// </summary>
        public ApplicationEvents_GraphCaseStatesChangeEventHandler m_GraphCaseStatesChangeDelegate;
        public ApplicationEvents_GraphOnToolTipDisplayEventHandler m_GraphOnToolTipDisplayDelegate;
        public ApplicationEvents_GraphOnPointSelectEventHandler m_GraphOnPointSelectDelegate;
        public ApplicationEvents_GraphOnScaleChangeEventHandler m_GraphOnScaleChangeDelegate;
        /// <summary>
        /// The delegate takes Cancel as out, unlike the other cancel-style delegates in this class,
        /// which take it by ref.
        /// </summary>
        public ApplicationEvents_GraphOnGroupingSelectEventHandler m_GraphOnGroupingSelectDelegate;
        public ApplicationEvents_GraphOnReferenceLineMovedEventHandler m_GraphOnReferenceLineMovedDelegate;
        public ApplicationEvents_MacroNewEventHandler m_MacroNewDelegate;
        public ApplicationEvents_MacroOpenEventHandler m_MacroOpenDelegate;
        public ApplicationEvents_MacroActivateEventHandler m_MacroActivateDelegate;
        public ApplicationEvents_MacroDeactivateEventHandler m_MacroDeactivateDelegate;
        public ApplicationEvents_MacroSelectionChangedEventHandler m_MacroSelectionChangedDelegate;
        public ApplicationEvents_MacroBeforeRightClickEventHandler m_MacroBeforeRightClickDelegate;
        /// <summary>
        /// The constructor sets this to 0. No method in this class reads or changes it after that,
        /// so any other value has been written by code outside the class through this public field.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Cancel is shared by ref through the whole invocation list. If a first handler sets it to
        /// true and a second only reads it, the caller gets true. If the second then sets false,
        /// the caller gets false.
        /// </summary>
        public void MacroBeforeClose(Macro Macro, ref bool Cancel)
        {
            // A null field means no handler is attached. The method then returns at once and
            // Cancel keeps whatever value was passed in.
            if (this.m_MacroBeforeCloseDelegate != null)
            {
                // Invoke runs handlers in the order they were combined. If one throws, later
                // handlers are skipped and the exception leaves this method, but any value already
                // written to Cancel stays in it, because ref points at that variable.
                this.m_MacroBeforeCloseDelegate.Invoke(Macro, ref Cancel);
                // The return inside the if and the end of the method lead to the same place, since
                // nothing runs after the if block. The same holds for every method below.
                return;
            }
        }

        /// <summary>
        /// The plain bool is passed by value, so handlers can read it but changes are not sent
        /// back. Only the ref flag Cancel returns to the caller.
        /// </summary>
        public void MacroBeforeSave(Macro Macro, bool SaveAsUI, ref bool Cancel)
        {
            if (this.m_MacroBeforeSaveDelegate != null)
            {
                // Every handler in the chain sees the same SaveAsUI. Because they share one Cancel
                // variable, a later handler can read and override an earlier handler's choice.
                this.m_MacroBeforeSaveDelegate.Invoke(Macro, SaveAsUI, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Same cancel pattern as MacroBeforeClose, fed from m_MacroBeforePrintDelegate. A handler
        /// that leaves Cancel untouched lets the incoming value through unchanged.
        /// </summary>
        public void MacroBeforePrint(Macro Macro, ref bool Cancel)
        {
            if (this.m_MacroBeforePrintDelegate != null)
            {
                this.m_MacroBeforePrintDelegate.Invoke(Macro, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Notification only: the Macro reference is passed by value and the method returns
        /// nothing, so handlers cannot send anything back through this call.
        /// </summary>
        public void MacroOnClose(Macro Macro)
        {
            if (this.m_MacroOnCloseDelegate != null)
            {
                this.m_MacroOnCloseDelegate.Invoke(Macro);
                return;
            }
        }

        /// <summary>
        /// MacroBegin and MacroEnd use separate fields, so attaching to one does not attach to the
        /// other. Code that pairs them must set both.
        /// </summary>
        public void MacroBegin(Macro Macro)
        {
            if (this.m_MacroBeginDelegate != null)
            {
                this.m_MacroBeginDelegate.Invoke(Macro);
                return;
            }
        }

        /// <summary>
        /// m_MacroEndDelegate is checked on its own, regardless of whether m_MacroBeginDelegate is
        /// set.
        /// </summary>
        public void MacroEnd(Macro Macro)
        {
            if (this.m_MacroEndDelegate != null)
            {
                this.m_MacroEndDelegate.Invoke(Macro);
                return;
            }
        }

        /// <summary>
        /// Only the Macro is forwarded. The method adds no error details of its own, so handlers
        /// get nothing beyond that reference.
        /// </summary>
        public void MacroErrorAlert(Macro Macro)
        {
            if (this.m_MacroErrorAlertDelegate != null)
            {
                this.m_MacroErrorAlertDelegate.Invoke(Macro);
                return;
            }
        }

        /// <summary>
        /// The Macro is forwarded unchanged. This class keeps no record of earlier code, so a
        /// handler that needs a before-and-after comparison must keep its own state.
        /// </summary>
        public void MacroCodeChanged(Macro Macro)
        {
            if (this.m_MacroCodeChangedDelegate != null)
            {
                this.m_MacroCodeChangedDelegate.Invoke(Macro);
                return;
            }
        }

        /// <summary>
        /// The delegate is invoked with an empty argument list.
        /// </summary>
        public void OnInit()
        {
            if (this.m_OnInitDelegate != null)
            {
                this.m_OnInitDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Unlike BeforeClose, this method has no argument to write back to, so handlers can only
        /// observe.
        /// </summary>
        public void OnClose()
        {
            if (this.m_OnCloseDelegate != null)
            {
                this.m_OnCloseDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// The interface passes Spreadsheet by ref, but the delegate takes it as out. The handler
        /// cannot read the spreadsheet the caller passed in and must assign Spreadsheet before
        /// returning. Whatever the last handler assigns replaces the caller's value, even with
        /// nothing attached beyond one handler.
        /// </summary>
        public void OnActiveDataSet(_Application App, ref _Spreadsheet Spreadsheet)
        {
            // With no handler attached, no out assignment happens and Spreadsheet keeps the
            // caller's value. With a handler, the value is replaced even if the handler assigns
            // null.
            if (this.m_OnActiveDataSetDelegate != null)
            {
                // Passing the ref parameter as an out argument compiles because out only needs an
                // assignable variable. The incoming value is never read here.
                this.m_OnActiveDataSetDelegate.Invoke(App, out Spreadsheet);
                return;
            }
        }

        /// <summary>
        /// Mode is a true ref on both sides. Unlike the out-based events, a handler can read the
        /// incoming WorkbookInsertOption, change it or leave it, and the next handler sees the
        /// result.
        /// </summary>
        public void BeforeAddToWorkbook(object Document, ref WorkbookInsertOption Mode)
        {
            if (this.m_BeforeAddToWorkbookDelegate != null)
            {
                // Document is an untyped object passed on as is, so handlers must cast it
                // themselves.
                this.m_BeforeAddToWorkbookDelegate.Invoke(Document, ref Mode);
                return;
            }
        }

        /// <summary>
        /// Same out-versus-ref rule as OnActiveDataSet. Handlers must set Spreadsheet without
        /// seeing its incoming value, and the value set replaces what the caller passed.
        /// </summary>
        public void OnActiveInputDataSet(_Application App, ref InputSpreadsheet Spreadsheet)
        {
            if (this.m_OnActiveInputDataSetDelegate != null)
            {
                // The out replacement happens only when m_OnActiveInputDataSetDelegate is not
                // null. Otherwise Spreadsheet is left as the caller passed it.
                this.m_OnActiveInputDataSetDelegate.Invoke(App, out Spreadsheet);
                return;
            }
        }

        /// <summary>
        /// CloseOption is ref on the interface but out on the delegate, so a handler cannot see the
        /// incoming option and must assign one. With handlers A then B attached, A's value is
        /// overwritten by B's, and the caller receives B's.
        /// </summary>
        public void BeforeClose(ref ApplicationBeforeCloseOption CloseOption)
        {
            // With no handler, CloseOption is not touched and the caller's option stands.
            if (this.m_BeforeCloseDelegate != null)
            {
                // If a handler throws, CloseOption keeps whatever an earlier handler in the chain
                // wrote, and the exception leaves this method.
                this.m_BeforeCloseDelegate.Invoke(out CloseOption);
                return;
            }
        }

        /// <summary>
        /// The five Spreadsheet notifications starting here, up to SpreadsheetSelectionChange,
        /// share one shape: they pass the _Spreadsheet by value and give handlers nothing to answer
        /// with.
        /// </summary>
        public void SpreadsheetNew(_Spreadsheet Spreadsheet)
        {
            if (this.m_SpreadsheetNewDelegate != null)
            {
                this.m_SpreadsheetNewDelegate.Invoke(Spreadsheet);
                return;
            }
        }

        /// <summary>
        /// Open has its own field apart from New, so a handler stored only in
        /// m_SpreadsheetNewDelegate is not called through SpreadsheetOpen.
        /// </summary>
        public void SpreadsheetOpen(_Spreadsheet Spreadsheet)
        {
            if (this.m_SpreadsheetOpenDelegate != null)
            {
                this.m_SpreadsheetOpenDelegate.Invoke(Spreadsheet);
                return;
            }
        }

        /// <summary>
        /// Activate and Deactivate are independent fields. A handler that tracks the active
        /// spreadsheet needs to be attached to both.
        /// </summary>
        public void SpreadsheetActivate(_Spreadsheet Spreadsheet)
        {
            if (this.m_SpreadsheetActivateDelegate != null)
            {
                this.m_SpreadsheetActivateDelegate.Invoke(Spreadsheet);
                return;
            }
        }

        public void SpreadsheetDeactivate(_Spreadsheet Spreadsheet)
        {
            if (this.m_SpreadsheetDeactivateDelegate != null)
            {
                this.m_SpreadsheetDeactivateDelegate.Invoke(Spreadsheet);
                return;
            }
        }

        /// <summary>
        /// No selection details are passed beyond the spreadsheet reference itself.
        /// </summary>
        public void SpreadsheetSelectionChange(_Spreadsheet Spreadsheet)
        {
            if (this.m_SpreadsheetSelectionChangeDelegate != null)
            {
                this.m_SpreadsheetSelectionChangeDelegate.Invoke(Spreadsheet);
                return;
            }
        }

        /// <summary>
        /// The three ints are forwarded by value in the same order they arrive. This class does not
        /// check or translate them. Only Cancel can be changed by a handler.
        /// </summary>
        public void SpreadsheetBeforeDoubleClick(_Spreadsheet Spreadsheet, int Flags, int CaseNo, int VarNo, ref bool Cancel)
        {
            if (this.m_SpreadsheetBeforeDoubleClickDelegate != null)
            {
                // Flags, CaseNo and VarNo are by value. For example, CaseNo 5 and VarNo 2 reach
                // every handler in the chain as 5 and 2, whatever earlier handlers did.
                this.m_SpreadsheetBeforeDoubleClickDelegate.Invoke(Spreadsheet, Flags, CaseNo, VarNo, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Same arguments and Cancel handling as SpreadsheetBeforeDoubleClick, but through its own
        /// field, so attaching to one click event does not cover the other.
        /// </summary>
        public void SpreadsheetBeforeRightClick(_Spreadsheet Spreadsheet, int Flags, int CaseNo, int VarNo, ref bool Cancel)
        {
            if (this.m_SpreadsheetBeforeRightClickDelegate != null)
            {
                this.m_SpreadsheetBeforeRightClickDelegate.Invoke(Spreadsheet, Flags, CaseNo, VarNo, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// The block's first and last case and variable numbers are forwarded unchecked. For
        /// FirstCaseNo 3, LastCaseNo 7 and both variable numbers 1, handlers get exactly 3, 7, 1
        /// and 1, and any size must be worked out by the handler. bLast is also passed through as
        /// received.
        /// </summary>
        public void SpreadsheetDataChanged(_Spreadsheet Spreadsheet, int Flags, int FirstCaseNo, int FirstVarNo, int LastCaseNo, int LastVarNo, bool bLast)
        {
            if (this.m_SpreadsheetDataChangedDelegate != null)
            {
                this.m_SpreadsheetDataChangedDelegate.Invoke(Spreadsheet, Flags, FirstCaseNo, FirstVarNo, LastCaseNo, LastVarNo, bLast);
                return;
            }
        }

        /// <summary>
        /// Code, Index, HowMany, From and bLast are all by value. No argument is by ref, so
        /// handlers have no way to answer the caller.
        /// </summary>
        public void SpreadsheetStructureChanged(_Spreadsheet Spreadsheet, StructureChangeType Code, int Index, int HowMany, int From, bool bLast)
        {
            if (this.m_SpreadsheetStructureChangedDelegate != null)
            {
                this.m_SpreadsheetStructureChangedDelegate.Invoke(Spreadsheet, Code, Index, HowMany, From, bLast);
                return;
            }
        }

        /// <summary>
        /// Same Cancel pattern as the other BeforeClose methods. This field is separate from
        /// m_SpreadsheetOnCloseDelegate, so attaching here alone gives no call through
        /// SpreadsheetOnClose.
        /// </summary>
        public void SpreadsheetBeforeClose(_Spreadsheet Spreadsheet, ref bool Cancel)
        {
            if (this.m_SpreadsheetBeforeCloseDelegate != null)
            {
                this.m_SpreadsheetBeforeCloseDelegate.Invoke(Spreadsheet, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// SaveAsUI is a by-value bool, so only Cancel can carry a handler's answer back.
        /// </summary>
        public void SpreadsheetBeforeSave(_Spreadsheet Spreadsheet, bool SaveAsUI, ref bool Cancel)
        {
            if (this.m_SpreadsheetBeforeSaveDelegate != null)
            {
                this.m_SpreadsheetBeforeSaveDelegate.Invoke(Spreadsheet, SaveAsUI, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Cancel is shared across the invocation list, as in the other BeforePrint methods.
        /// </summary>
        public void SpreadsheetBeforePrint(_Spreadsheet Spreadsheet, ref bool Cancel)
        {
            if (this.m_SpreadsheetBeforePrintDelegate != null)
            {
                this.m_SpreadsheetBeforePrintDelegate.Invoke(Spreadsheet, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Notification with no by-ref argument.
        /// </summary>
        public void SpreadsheetOnClose(_Spreadsheet Spreadsheet)
        {
            if (this.m_SpreadsheetOnCloseDelegate != null)
            {
                this.m_SpreadsheetOnCloseDelegate.Invoke(Spreadsheet);
                return;
            }
        }

        /// <summary>
        /// QueryName and RowCount are forwarded by value. A RowCount of 0 is passed on like any
        /// other number, with no special case here.
        /// </summary>
        public void SpreadsheetOnQueryRunComplete(_Spreadsheet Spreadsheet, string QueryName, int RowCount)
        {
            if (this.m_SpreadsheetOnQueryRunCompleteDelegate != null)
            {
                this.m_SpreadsheetOnQueryRunCompleteDelegate.Invoke(Spreadsheet, QueryName, RowCount);
                return;
            }
        }

        /// <summary>
        /// Two strings go in by value and one ref flag comes back. A handler wanting to change the
        /// caller's follow-up writes SuppressErrorDialog.
        /// </summary>
        public void SpreadsheetOnQueryRunError(_Spreadsheet Spreadsheet, string QueryName, string ErrorMessage, ref bool SuppressErrorDialog)
        {
            if (this.m_SpreadsheetOnQueryRunErrorDelegate != null)
            {
                // With the field null, SuppressErrorDialog stays as passed in. With handlers, the
                // last write among them wins, and a handler that writes nothing leaves the
                // previous value in place.
                this.m_SpreadsheetOnQueryRunErrorDelegate.Invoke(Spreadsheet, QueryName, ErrorMessage, ref SuppressErrorDialog);
                return;
            }
        }

        /// <summary>
        /// Takes the same seven arguments as SpreadsheetDataChanged, but through a separate field.
        /// None of them is by ref, so handlers of this event cannot send an answer back through it.
        /// </summary>
        public void SpreadsheetBeforeDataChange(_Spreadsheet Spreadsheet, int Flags, int FirstCaseNo, int FirstVarNo, int LastCaseNo, int LastVarNo, bool bLast)
        {
            if (this.m_SpreadsheetBeforeDataChangeDelegate != null)
            {
                this.m_SpreadsheetBeforeDataChangeDelegate.Invoke(Spreadsheet, Flags, FirstCaseNo, FirstVarNo, LastCaseNo, LastVarNo, bLast);
                return;
            }
        }

        /// <summary>
        /// Matches SpreadsheetStructureChanged in its arguments and, likewise, gives handlers no
        /// by-ref argument.
        /// </summary>
        public void SpreadsheetBeforeStructureChange(_Spreadsheet Spreadsheet, StructureChangeType Code, int Index, int HowMany, int From, bool bLast)
        {
            if (this.m_SpreadsheetBeforeStructureChangeDelegate != null)
            {
                this.m_SpreadsheetBeforeStructureChangeDelegate.Invoke(Spreadsheet, Code, Index, HowMany, From, bLast);
                return;
            }
        }

        /// <summary>
        /// The five Workbook notifications starting here, up to WorkbookSelectionChanged, forward
        /// only the Workbook and return nothing to the caller.
        /// </summary>
        public void WorkbookNew(Workbook Workbook)
        {
            if (this.m_WorkbookNewDelegate != null)
            {
                this.m_WorkbookNewDelegate.Invoke(Workbook);
                return;
            }
        }

        public void WorkbookOpen(Workbook Workbook)
        {
            if (this.m_WorkbookOpenDelegate != null)
            {
                this.m_WorkbookOpenDelegate.Invoke(Workbook);
                return;
            }
        }

        public void WorkbookActivate(Workbook Workbook)
        {
            if (this.m_WorkbookActivateDelegate != null)
            {
                this.m_WorkbookActivateDelegate.Invoke(Workbook);
                return;
            }
        }

        public void WorkbookDeactivate(Workbook Workbook)
        {
            if (this.m_WorkbookDeactivateDelegate != null)
            {
                this.m_WorkbookDeactivateDelegate.Invoke(Workbook);
                return;
            }
        }

        /// <summary>
        /// This name ends in Changed, while the spreadsheet and graph versions end in Change. Each
        /// field name follows its method name exactly, so use the matching spelling when attaching.
        /// </summary>
        public void WorkbookSelectionChanged(Workbook Workbook)
        {
            if (this.m_WorkbookSelectionChangedDelegate != null)
            {
                this.m_WorkbookSelectionChangedDelegate.Invoke(Workbook);
                return;
            }
        }

        /// <summary>
        /// The int is forwarded by value. Only Cancel, the ref flag, carries a handler's decision
        /// back.
        /// </summary>
        public void WorkbookBeforeRightClick(Workbook Workbook, int Where, ref bool Cancel)
        {
            if (this.m_WorkbookBeforeRightClickDelegate != null)
            {
                this.m_WorkbookBeforeRightClickDelegate.Invoke(Workbook, Where, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Cancel flows through every handler in order. If the first sets it to true and a second
        /// only reads it, the second sees true and the caller receives true.
        /// </summary>
        public void WorkbookBeforeClose(Workbook Workbook, ref bool Cancel)
        {
            if (this.m_WorkbookBeforeCloseDelegate != null)
            {
                this.m_WorkbookBeforeCloseDelegate.Invoke(Workbook, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Same save pattern as the Macro, Spreadsheet, Report and Graph BeforeSave methods, each
        /// with its own field.
        /// </summary>
        public void WorkbookBeforeSave(Workbook Workbook, bool SaveAsUI, ref bool Cancel)
        {
            if (this.m_WorkbookBeforeSaveDelegate != null)
            {
                this.m_WorkbookBeforeSaveDelegate.Invoke(Workbook, SaveAsUI, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Only Cancel is by ref. The Workbook is forwarded as received.
        /// </summary>
        public void WorkbookBeforePrint(Workbook Workbook, ref bool Cancel)
        {
            if (this.m_WorkbookBeforePrintDelegate != null)
            {
                this.m_WorkbookBeforePrintDelegate.Invoke(Workbook, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Notification only, with nothing flowing back.
        /// </summary>
        public void WorkbookOnClose(Workbook Workbook)
        {
            if (this.m_WorkbookOnCloseDelegate != null)
            {
                this.m_WorkbookOnCloseDelegate.Invoke(Workbook);
                return;
            }
        }

        /// <summary>
        /// ObjectToBeInserted is an untyped object forwarded as is, so handlers must check its
        /// runtime type themselves. Cancel is the only by-ref result.
        /// </summary>
        public void BeforeInsertObject(Workbook Workbook, WorkbookItem WorkbookItem, WorkbookPlacement Placement, object ObjectToBeInserted, ref bool Cancel)
        {
            if (this.m_BeforeInsertObjectDelegate != null)
            {
                // Workbook, WorkbookItem and Placement are also by value, so a handler cannot
                // change them for the caller. It can only set Cancel.
                this.m_BeforeInsertObjectDelegate.Invoke(Workbook, WorkbookItem, Placement, ObjectToBeInserted, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Cancel is by ref alongside two by-value arguments. BeforeMultiItemDisplay below takes
        /// the same two arguments but has no Cancel.
        /// </summary>
        public void BeforeMultiItemActivate(Workbook Workbook, WorkbookItem WorkbookItem, ref bool Cancel)
        {
            if (this.m_BeforeMultiItemActivateDelegate != null)
            {
                this.m_BeforeMultiItemActivateDelegate.Invoke(Workbook, WorkbookItem, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// With no by-ref argument, handlers can only observe.
        /// </summary>
        public void BeforeMultiItemDisplay(Workbook Workbook, WorkbookItem WorkbookItem)
        {
            if (this.m_BeforeMultiItemDisplayDelegate != null)
            {
                this.m_BeforeMultiItemDisplayDelegate.Invoke(Workbook, WorkbookItem);
                return;
            }
        }

        /// <summary>
        /// The five Report notifications starting here, up to ReportSelectionChanged, forward only
        /// the Report.
        /// </summary>
        public void ReportNew(Report Report)
        {
            if (this.m_ReportNewDelegate != null)
            {
                this.m_ReportNewDelegate.Invoke(Report);
                return;
            }
        }

        public void ReportOpen(Report Report)
        {
            if (this.m_ReportOpenDelegate != null)
            {
                this.m_ReportOpenDelegate.Invoke(Report);
                return;
            }
        }

        public void ReportActivate(Report Report)
        {
            if (this.m_ReportActivateDelegate != null)
            {
                this.m_ReportActivateDelegate.Invoke(Report);
                return;
            }
        }

        public void ReportDeactivate(Report Report)
        {
            if (this.m_ReportDeactivateDelegate != null)
            {
                this.m_ReportDeactivateDelegate.Invoke(Report);
                return;
            }
        }

        public void ReportSelectionChanged(Report Report)
        {
            if (this.m_ReportSelectionChangedDelegate != null)
            {
                this.m_ReportSelectionChangedDelegate.Invoke(Report);
                return;
            }
        }

        /// <summary>
        /// Where is by value, as in the other BeforeRightClick methods that carry it. Cancel is the
        /// only by-ref argument.
        /// </summary>
        public void ReportBeforeRightClick(Report Report, int Where, ref bool Cancel)
        {
            if (this.m_ReportBeforeRightClickDelegate != null)
            {
                this.m_ReportBeforeRightClickDelegate.Invoke(Report, Where, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Cancel pattern as elsewhere. ReportOnClose below reads a different field.
        /// </summary>
        public void ReportBeforeClose(Report Report, ref bool Cancel)
        {
            if (this.m_ReportBeforeCloseDelegate != null)
            {
                this.m_ReportBeforeCloseDelegate.Invoke(Report, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// SaveAsUI is by value and Cancel is by ref, matching the other BeforeSave methods.
        /// </summary>
        public void ReportBeforeSave(Report Report, bool SaveAsUI, ref bool Cancel)
        {
            if (this.m_ReportBeforeSaveDelegate != null)
            {
                this.m_ReportBeforeSaveDelegate.Invoke(Report, SaveAsUI, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Cancel is shared by all handlers, so the caller sees the last value written.
        /// </summary>
        public void ReportBeforePrint(Report Report, ref bool Cancel)
        {
            if (this.m_ReportBeforePrintDelegate != null)
            {
                this.m_ReportBeforePrintDelegate.Invoke(Report, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Notification with no by-ref argument.
        /// </summary>
        public void ReportOnClose(Report Report)
        {
            if (this.m_ReportOnCloseDelegate != null)
            {
                this.m_ReportOnCloseDelegate.Invoke(Report);
                return;
            }
        }

        /// <summary>
        /// Mode is a true ref on both sides, as in BeforeAddToWorkbook but with a typed Report
        /// instead of an untyped document. A handler may read the incoming mode and change it, and
        /// the next handler sees that change.
        /// </summary>
        public void ReportBeforeAddToWorkbook(Report Report, ref WorkbookInsertOption Mode)
        {
            if (this.m_ReportBeforeAddToWorkbookDelegate != null)
            {
                this.m_ReportBeforeAddToWorkbookDelegate.Invoke(Report, ref Mode);
                return;
            }
        }

        /// <summary>
        /// The four ReportEnterprise methods have separate fields. Load, BeforeOutput and
        /// AfterOutput forward only the Report, while AfterInsert also passes a ReportObject.
        /// </summary>
        public void ReportEnterpriseLoad(Report Report)
        {
            if (this.m_ReportEnterpriseLoadDelegate != null)
            {
                this.m_ReportEnterpriseLoadDelegate.Invoke(Report);
                return;
            }
        }

        public void ReportEnterpriseAfterInsert(Report Report, ReportObject pReportObject)
        {
            if (this.m_ReportEnterpriseAfterInsertDelegate != null)
            {
                // pReportObject is by value, so a handler can use it but cannot replace it for the
                // caller.
                this.m_ReportEnterpriseAfterInsertDelegate.Invoke(Report, pReportObject);
                return;
            }
        }

        /// <summary>
        /// No by-ref argument, so handlers cannot send a result back through this call.
        /// </summary>
        public void ReportEnterpriseBeforeOutput(Report Report)
        {
            if (this.m_ReportEnterpriseBeforeOutputDelegate != null)
            {
                this.m_ReportEnterpriseBeforeOutputDelegate.Invoke(Report);
                return;
            }
        }

        public void ReportEnterpriseAfterOutput(Report Report)
        {
            if (this.m_ReportEnterpriseAfterOutputDelegate != null)
            {
                this.m_ReportEnterpriseAfterOutputDelegate.Invoke(Report);
                return;
            }
        }

        /// <summary>
        /// AnalysisNew, AnalysisActivate and AnalysisDeactivate forward only the Analysis.
        /// </summary>
        public void AnalysisNew(Analysis Analysis)
        {
            if (this.m_AnalysisNewDelegate != null)
            {
                this.m_AnalysisNewDelegate.Invoke(Analysis);
                return;
            }
        }

        public void AnalysisActivate(Analysis Analysis)
        {
            if (this.m_AnalysisActivateDelegate != null)
            {
                this.m_AnalysisActivateDelegate.Invoke(Analysis);
                return;
            }
        }

        public void AnalysisDeactivate(Analysis Analysis)
        {
            if (this.m_AnalysisDeactivateDelegate != null)
            {
                this.m_AnalysisDeactivateDelegate.Invoke(Analysis);
                return;
            }
        }

        /// <summary>
        /// Cancel pattern as elsewhere. AnalysisOnClose below has its own field.
        /// </summary>
        public void AnalysisBeforeClose(Analysis Analysis, ref bool Cancel)
        {
            if (this.m_AnalysisBeforeCloseDelegate != null)
            {
                this.m_AnalysisBeforeCloseDelegate.Invoke(Analysis, ref Cancel);
                return;
            }
        }

        public void AnalysisOnClose(Analysis Analysis)
        {
            if (this.m_AnalysisOnCloseDelegate != null)
            {
                this.m_AnalysisOnCloseDelegate.Invoke(Analysis);
                return;
            }
        }

        /// <summary>
        /// There is no Cancel argument here, so unlike the BeforeClose methods, this gives handlers
        /// no by-ref way to answer.
        /// </summary>
        public void AnalysisBeforeStart(Analysis Analysis)
        {
            if (this.m_AnalysisBeforeStartDelegate != null)
            {
                this.m_AnalysisBeforeStartDelegate.Invoke(Analysis);
                return;
            }
        }

        /// <summary>
        /// Response is by ref on the interface but out on the delegate. The handler must assign an
        /// AnalysisOutputResponse without reading the caller's value. With a handler attached, the
        /// caller always gets the handler's answer.
        /// </summary>
        public void AnalysisBeforeOutput(Analysis Analysis, object Output, ref AnalysisOutputResponse Response)
        {
            if (this.m_AnalysisBeforeOutputDelegate != null)
            {
                // Output is an untyped object passed by value. Without a handler, Response keeps
                // the caller's value.
                this.m_AnalysisBeforeOutputDelegate.Invoke(Analysis, Output, out Response);
                return;
            }
        }

        /// <summary>
        /// AnalysisBeforeStart and AnalysisEnd use separate fields, so a handler that pairs them
        /// must be attached to both.
        /// </summary>
        public void AnalysisEnd(Analysis Analysis)
        {
            if (this.m_AnalysisEndDelegate != null)
            {
                this.m_AnalysisEndDelegate.Invoke(Analysis);
                return;
            }
        }

        /// <summary>
        /// Graph methods pass the graph as an untyped object, unlike the Workbook, Report and
        /// Analysis methods, so handlers must cast it. GraphNew through GraphSelectionChange
        /// forward only that object.
        /// </summary>
        public void GraphNew(object Graph)
        {
            if (this.m_GraphNewDelegate != null)
            {
                this.m_GraphNewDelegate.Invoke(Graph);
                return;
            }
        }

        public void GraphOpen(object Graph)
        {
            if (this.m_GraphOpenDelegate != null)
            {
                this.m_GraphOpenDelegate.Invoke(Graph);
                return;
            }
        }

        public void GraphActivate(object Graph)
        {
            if (this.m_GraphActivateDelegate != null)
            {
                this.m_GraphActivateDelegate.Invoke(Graph);
                return;
            }
        }

        public void GraphDeactivate(object Graph)
        {
            if (this.m_GraphDeactivateDelegate != null)
            {
                this.m_GraphDeactivateDelegate.Invoke(Graph);
                return;
            }
        }

        public void GraphSelectionChange(object Graph)
        {
            if (this.m_GraphSelectionChangeDelegate != null)
            {
                this.m_GraphSelectionChangeDelegate.Invoke(Graph);
                return;
            }
        }

        /// <summary>
        /// The int is by value. The ref flag Cancel is the handler's way to answer the caller.
        /// </summary>
        public void GraphBeforeDoubleClick(object Graph, int Where, ref bool Cancel)
        {
            if (this.m_GraphBeforeDoubleClickDelegate != null)
            {
                this.m_GraphBeforeDoubleClickDelegate.Invoke(Graph, Where, ref Cancel);
                return;
            }
        }

        public void GraphBeforeRightClick(object Graph, int Where, ref bool Cancel)
        {
            if (this.m_GraphBeforeRightClickDelegate != null)
            {
                this.m_GraphBeforeRightClickDelegate.Invoke(Graph, Where, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Same Cancel pattern as the other BeforeClose methods, with the graph untyped.
        /// </summary>
        public void GraphBeforeClose(object Graph, ref bool Cancel)
        {
            if (this.m_GraphBeforeCloseDelegate != null)
            {
                this.m_GraphBeforeCloseDelegate.Invoke(Graph, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// SaveAsUI is by value. Cancel, by ref, is the handlers' only way to answer.
        /// </summary>
        public void GraphBeforeSave(object Graph, bool SaveAsUI, ref bool Cancel)
        {
            if (this.m_GraphBeforeSaveDelegate != null)
            {
                this.m_GraphBeforeSaveDelegate.Invoke(Graph, SaveAsUI, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Cancel is shared across the invocation list.
        /// </summary>
        public void GraphBeforePrint(object Graph, ref bool Cancel)
        {
            if (this.m_GraphBeforePrintDelegate != null)
            {
                this.m_GraphBeforePrintDelegate.Invoke(Graph, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Notification with nothing flowing back.
        /// </summary>
        public void GraphOnClose(object Graph)
        {
            if (this.m_GraphOnCloseDelegate != null)
            {
                this.m_GraphOnCloseDelegate.Invoke(Graph);
                return;
            }
        }

        /// <summary>
        /// obj and DragData are untyped objects and htype is an int, all by value. Only Cancel
        /// returns to the caller. The same shape is used by GraphOnEODrag, while GraphOnEODragEnd
        /// drops the flag.
        /// </summary>
        public void GraphOnEODragSelect(object Graph, object obj, object DragData, int htype, ref bool Cancel)
        {
            if (this.m_GraphOnEODragSelectDelegate != null)
            {
                this.m_GraphOnEODragSelectDelegate.Invoke(Graph, obj, DragData, htype, ref Cancel);
                return;
            }
        }

        public void GraphOnEODrag(object Graph, object obj, object DragData, int htype, ref bool Apply)
        {
            if (this.m_GraphOnEODragDelegate != null)
            {
                // Apply travels like Cancel: every handler shares the variable, and the caller
                // gets the value left after the last handler.
                this.m_GraphOnEODragDelegate.Invoke(Graph, obj, DragData, htype, ref Apply);
                return;
            }
        }

        public void GraphOnEODragEnd(object Graph, object obj, object DragData, int htype)
        {
            if (this.m_GraphOnEODragEndDelegate != null)
            {
                // There is no by-ref argument at the end of the drag, so nothing flows back.
                this.m_GraphOnEODragEndDelegate.Invoke(Graph, obj, DragData, htype);
                return;
            }
        }

        /// <summary>
        /// FirstCase, LastCase and pTable are by value. Plots and Flags are ref System.Array, so a
        /// handler may assign a new array to either and the caller's variable then holds it. With
        /// two handlers, the second sees the array the first assigned.
        /// </summary>
        public void GraphCaseStatesChange(object GraphObject, int FirstCase, int LastCase, object pTable, ref global::System.Array Plots, ref global::System.Array Flags)
        {
            if (this.m_GraphCaseStatesChangeDelegate != null)
            {
                this.m_GraphCaseStatesChangeDelegate.Invoke(GraphObject, FirstCase, LastCase, pTable, ref Plots, ref Flags);
                return;
            }
        }

        /// <summary>
        /// Three ref values return to the caller: arrays Coords and PlotPoints and string Text. A
        /// handler may replace any of them, so later handlers in the chain see earlier
        /// replacements. bScale, pObject and nPlotPoints are by value.
        /// </summary>
        public void GraphOnToolTipDisplay(object GraphObject, bool bScale, ref global::System.Array Coords, object pObject, int nPlotPoints, ref global::System.Array PlotPoints, ref string Text)
        {
            if (this.m_GraphOnToolTipDisplayDelegate != null)
            {
                this.m_GraphOnToolTipDisplayDelegate.Invoke(GraphObject, bScale, ref Coords, pObject, nPlotPoints, ref PlotPoints, ref Text);
                return;
            }
        }

        /// <summary>
        /// Points is an untyped object passed by value. Cancel is the ref flag returned to the
        /// caller.
        /// </summary>
        public void GraphOnPointSelect(object Graph, object Points, ref bool Cancel)
        {
            if (this.m_GraphOnPointSelectDelegate != null)
            {
                this.m_GraphOnPointSelectDelegate.Invoke(Graph, Points, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// pAxis is an untyped object passed by value, and nothing flows back.
        /// </summary>
        public void GraphOnScaleChange(object Graph, object pAxis)
        {
            if (this.m_GraphOnScaleChangeDelegate != null)
            {
                this.m_GraphOnScaleChangeDelegate.Invoke(Graph, pAxis);
                return;
            }
        }

        /// <summary>
        /// Cancel is ref on the interface but out on the delegate. The handler cannot read the
        /// incoming flag and must assign it, and the assigned value always replaces the caller's
        /// when a handler is attached.
        /// </summary>
        public void GraphOnGroupingSelect(object Graph, object CategoryNames, object ClassNames, object Types, object Roles, object Plot, ref bool Cancel)
        {
            // With the field null, Cancel keeps the caller's value. The out replacement only
            // happens once a handler is attached.
            if (this.m_GraphOnGroupingSelectDelegate != null)
            {
                // The out call forces every handler in the chain to write Cancel. Only the last
                // handler's value survives.
                this.m_GraphOnGroupingSelectDelegate.Invoke(Graph, CategoryNames, ClassNames, Types, Roles, Plot, out Cancel);
                return;
            }
        }

        /// <summary>
        /// NewValue and OldValue are doubles passed unchanged, and the method does not compare
        /// them, so a call with equal values still reaches the handlers. AxisID is forwarded as
        /// received.
        /// </summary>
        public void GraphOnReferenceLineMoved(object Graph, int AxisID, double NewValue, double OldValue, object ReferenceLine)
        {
            if (this.m_GraphOnReferenceLineMovedDelegate != null)
            {
                this.m_GraphOnReferenceLineMovedDelegate.Invoke(Graph, AxisID, NewValue, OldValue, ReferenceLine);
                return;
            }
        }

        /// <summary>
        /// MacroNew through MacroSelectionChanged follow the single-argument Macro pattern used by
        /// MacroOnClose and MacroBegin.
        /// </summary>
        public void MacroNew(Macro Macro)
        {
            if (this.m_MacroNewDelegate != null)
            {
                this.m_MacroNewDelegate.Invoke(Macro);
                return;
            }
        }

        public void MacroOpen(Macro Macro)
        {
            if (this.m_MacroOpenDelegate != null)
            {
                this.m_MacroOpenDelegate.Invoke(Macro);
                return;
            }
        }

        public void MacroActivate(Macro Macro)
        {
            if (this.m_MacroActivateDelegate != null)
            {
                this.m_MacroActivateDelegate.Invoke(Macro);
                return;
            }
        }

        public void MacroDeactivate(Macro Macro)
        {
            if (this.m_MacroDeactivateDelegate != null)
            {
                this.m_MacroDeactivateDelegate.Invoke(Macro);
                return;
            }
        }

        public void MacroSelectionChanged(Macro Macro)
        {
            if (this.m_MacroSelectionChangedDelegate != null)
            {
                this.m_MacroSelectionChangedDelegate.Invoke(Macro);
                return;
            }
        }

        /// <summary>
        /// Matches the Workbook, Report and Graph BeforeRightClick methods, with Where by value and
        /// Cancel by ref.
        /// </summary>
        public void MacroBeforeRightClick(Macro Macro, int Where, ref bool Cancel)
        {
            if (this.m_MacroBeforeRightClickDelegate != null)
            {
                this.m_MacroBeforeRightClickDelegate.Invoke(Macro, Where, ref Cancel);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create an instance. A new instance forwards
        /// nothing until its fields are set.
        /// </summary>
        internal ApplicationEvents_SinkHelper()
        {
            // These assignments store the same values, 0 and null, that the runtime already gives
            // the fields of a new object, so the state after construction is the default either
            // way.
            this.m_dwCookie = 0;
            // The assignments follow the order of the field declarations. Adding an event means
            // adding a field, a method that checks and invokes it, and a matching line in this
            // list.
            this.m_MacroBeforeCloseDelegate = null;
            this.m_MacroBeforeSaveDelegate = null;
            this.m_MacroBeforePrintDelegate = null;
            this.m_MacroOnCloseDelegate = null;
            this.m_MacroBeginDelegate = null;
            this.m_MacroEndDelegate = null;
            this.m_MacroErrorAlertDelegate = null;
            this.m_MacroCodeChangedDelegate = null;
            this.m_OnInitDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_OnActiveDataSetDelegate = null;
            this.m_BeforeAddToWorkbookDelegate = null;
            this.m_OnActiveInputDataSetDelegate = null;
            this.m_BeforeCloseDelegate = null;
            this.m_SpreadsheetNewDelegate = null;
            this.m_SpreadsheetOpenDelegate = null;
            this.m_SpreadsheetActivateDelegate = null;
            this.m_SpreadsheetDeactivateDelegate = null;
            this.m_SpreadsheetSelectionChangeDelegate = null;
            this.m_SpreadsheetBeforeDoubleClickDelegate = null;
            this.m_SpreadsheetBeforeRightClickDelegate = null;
            this.m_SpreadsheetDataChangedDelegate = null;
            this.m_SpreadsheetStructureChangedDelegate = null;
            this.m_SpreadsheetBeforeCloseDelegate = null;
            this.m_SpreadsheetBeforeSaveDelegate = null;
            this.m_SpreadsheetBeforePrintDelegate = null;
            this.m_SpreadsheetOnCloseDelegate = null;
            this.m_SpreadsheetOnQueryRunCompleteDelegate = null;
            this.m_SpreadsheetOnQueryRunErrorDelegate = null;
            this.m_SpreadsheetBeforeDataChangeDelegate = null;
            this.m_SpreadsheetBeforeStructureChangeDelegate = null;
            this.m_WorkbookNewDelegate = null;
            this.m_WorkbookOpenDelegate = null;
            this.m_WorkbookActivateDelegate = null;
            this.m_WorkbookDeactivateDelegate = null;
            this.m_WorkbookSelectionChangedDelegate = null;
            this.m_WorkbookBeforeRightClickDelegate = null;
            this.m_WorkbookBeforeCloseDelegate = null;
            this.m_WorkbookBeforeSaveDelegate = null;
            this.m_WorkbookBeforePrintDelegate = null;
            this.m_WorkbookOnCloseDelegate = null;
            this.m_BeforeInsertObjectDelegate = null;
            this.m_BeforeMultiItemActivateDelegate = null;
            this.m_BeforeMultiItemDisplayDelegate = null;
            this.m_ReportNewDelegate = null;
            this.m_ReportOpenDelegate = null;
            this.m_ReportActivateDelegate = null;
            this.m_ReportDeactivateDelegate = null;
            this.m_ReportSelectionChangedDelegate = null;
            this.m_ReportBeforeRightClickDelegate = null;
            this.m_ReportBeforeCloseDelegate = null;
            this.m_ReportBeforeSaveDelegate = null;
            this.m_ReportBeforePrintDelegate = null;
            this.m_ReportOnCloseDelegate = null;
            this.m_ReportBeforeAddToWorkbookDelegate = null;
            this.m_ReportEnterpriseLoadDelegate = null;
            this.m_ReportEnterpriseAfterInsertDelegate = null;
            this.m_ReportEnterpriseBeforeOutputDelegate = null;
            this.m_ReportEnterpriseAfterOutputDelegate = null;
            this.m_AnalysisNewDelegate = null;
            this.m_AnalysisActivateDelegate = null;
            this.m_AnalysisDeactivateDelegate = null;
            this.m_AnalysisBeforeCloseDelegate = null;
            this.m_AnalysisOnCloseDelegate = null;
            this.m_AnalysisBeforeStartDelegate = null;
            this.m_AnalysisBeforeOutputDelegate = null;
            this.m_AnalysisEndDelegate = null;
            this.m_GraphNewDelegate = null;
            this.m_GraphOpenDelegate = null;
            this.m_GraphActivateDelegate = null;
            this.m_GraphDeactivateDelegate = null;
            this.m_GraphSelectionChangeDelegate = null;
            this.m_GraphBeforeDoubleClickDelegate = null;
            this.m_GraphBeforeRightClickDelegate = null;
            this.m_GraphBeforeCloseDelegate = null;
            this.m_GraphBeforeSaveDelegate = null;
            this.m_GraphBeforePrintDelegate = null;
            this.m_GraphOnCloseDelegate = null;
            this.m_GraphOnEODragSelectDelegate = null;
            this.m_GraphOnEODragDelegate = null;
            this.m_GraphOnEODragEndDelegate = null;
            this.m_GraphCaseStatesChangeDelegate = null;
            this.m_GraphOnToolTipDisplayDelegate = null;
            this.m_GraphOnPointSelectDelegate = null;
            this.m_GraphOnScaleChangeDelegate = null;
            this.m_GraphOnGroupingSelectDelegate = null;
            this.m_GraphOnReferenceLineMovedDelegate = null;
            this.m_MacroNewDelegate = null;
            this.m_MacroOpenDelegate = null;
            this.m_MacroActivateDelegate = null;
            this.m_MacroDeactivateDelegate = null;
            this.m_MacroSelectionChangedDelegate = null;
            // After construction, every event method on this instance returns without effect until
            // a delegate is stored in its field.
            this.m_MacroBeforeRightClickDelegate = null;
        }
    }
}
