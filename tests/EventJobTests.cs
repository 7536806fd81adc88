using System.Collections.Generic;
using CALTELIX.StandIn;
using Xunit;

namespace CALTELIX.Tests
{
    /// <summary>
    /// One test per source interface, written as a caller writes it: two handlers added through
    /// X_Event, the stand-in raises both, then both are removed.
    /// </summary>
    public class EventJobTests
    {
        /// <summary>
        /// Handlers append here in the order they run. xUnit makes a new instance of the test class
        /// for each test, so every test starts with an empty list.
        /// </summary>
        private readonly List<string> calls = new List<string>();

        /// <summary>
        /// Checks the end state after both removes. Zero advised sinks means every cookie handed
        /// out was given back to Unadvise and matched. ConnectionPointReleased looks only at the
        /// connection point that FindConnectionPoint made last, and is true once that point's
        /// reference count is back at zero after its wrapper was made.
        /// </summary>
        private static void AssertReleased(EventSource source)
        {
            Assert.Equal(0, source.AdvisedCount);
            Assert.True(source.ConnectionPointReleased);
        }

        [Fact]
        public void ApplicationEvents()
        {
            EventSource application = new EventSource(typeof(ApplicationEvents));
            // Provider reads [ComEventInterface] on ApplicationEvents_Event and constructs the
            // EventProvider it names, with the EventSource as the argument. If that constructor
            // throws, its own exception is rethrown rather than a TargetInvocationException.
            ApplicationEvents_Event events = ComEventRuntime.Provider<ApplicationEvents_Event>(application);
            // Writes scCloseCancel into the out value so that the answer check below can see a
            // handler's write come back through Raise.
            ApplicationEvents_BeforeCloseEventHandler beforeClose = (out ApplicationBeforeCloseOption option) => { calls.Add("BeforeClose"); option = ApplicationBeforeCloseOption.scCloseCancel; };
            ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler queryDone = (sheet, name, rows) => calls.Add("QueryRunComplete " + name + " " + rows);
            events.add_BeforeClose(beforeClose);
            events.add_SpreadsheetOnQueryRunComplete(queryDone);
            // One sink per handler added; the same holds in every test below, where the count is
            // not checked again.
            Assert.Equal(2, application.AdvisedCount);

            // Starts at scClose, not at the value the handler writes, so a write that is lost
            // would fail the check on answer.
            ApplicationBeforeCloseOption answer = ApplicationBeforeCloseOption.scClose;
            // The lambda captures answer, so ref answer refers to the captured variable, and the
            // handler's write lands in this local.
            application.Raise<ApplicationEvents>(sink => sink.BeforeClose(ref answer));
            application.Raise<ApplicationEvents>(sink => sink.SpreadsheetOnQueryRunComplete(null, "Sales", 240));
            // The list has one entry per raise, although Raise calls every advised sink, so a
            // raise must run only the handler for its own event. The null sheet prints as nothing:
            // "QueryRunComplete Sales 240".
            Assert.Equal(new[] { "BeforeClose", "QueryRunComplete Sales 240" }, calls);
            Assert.Equal(ApplicationBeforeCloseOption.scCloseCancel, answer);

            events.remove_BeforeClose(beforeClose);
            events.remove_SpreadsheetOnQueryRunComplete(queryDone);
            AssertReleased(application);
        }

        [Fact]
        public void AnalysisEvents()
        {
            EventSource analysis = new EventSource(typeof(AnalysisEvents));
            AnalysisEvents_Event events = ComEventRuntime.Provider<AnalysisEvents_Event>(analysis);
            AnalysisEvents_BeforeOutputEventHandler beforeOutput = (object output, out AnalysisOutputResponse response) => { calls.Add("BeforeOutput " + output); response = AnalysisOutputResponse.scCancelAll; };
            AnalysisEvents_ActivateEventHandler activate = () => calls.Add("Activate");
            events.add_BeforeOutput(beforeOutput);
            events.add_Activate(activate);

            AnalysisOutputResponse answer = AnalysisOutputResponse.scContinue;
            // The source method takes the response by ref while the handler declares it out; the
            // handler's scCancelAll must still reach answer, which started at scContinue.
            analysis.Raise<AnalysisEvents>(sink => sink.BeforeOutput("Descriptive statistics", ref answer));
            analysis.Raise<AnalysisEvents>(sink => sink.Activate());
            Assert.Equal(new[] { "BeforeOutput Descriptive statistics", "Activate" }, calls);
            Assert.Equal(AnalysisOutputResponse.scCancelAll, answer);

            events.remove_BeforeOutput(beforeOutput);
            events.remove_Activate(activate);
            AssertReleased(analysis);
        }

        [Fact]
        public void WorkbookEvents()
        {
            EventSource workbook = new EventSource(typeof(WorkbookEvents));
            WorkbookEvents_Event events = ComEventRuntime.Provider<WorkbookEvents_Event>(workbook);
            WorkbookEvents_BeforeInsertObjectEventHandler beforeInsert = (WorkbookItem item, WorkbookPlacement placement, object inserted, ref bool cancel) => { calls.Add("BeforeInsertObject " + placement + " " + inserted); cancel = true; };
            // Leaves cancel as it is and logs it, so "BeforeSave True False" shows both values
            // passed in and saveCancel stays false.
            WorkbookEvents_BeforeSaveEventHandler beforeSave = (bool saveAsUI, ref bool cancel) => calls.Add("BeforeSave " + saveAsUI + " " + cancel);
            events.add_BeforeInsertObject(beforeInsert);
            events.add_BeforeSave(beforeSave);

            bool insertCancel = false, saveCancel = false;
            // A null item and a string for the inserted object are passed along as they are; the
            // log shows only the placement and "chart".
            workbook.Raise<WorkbookEvents>(sink => sink.BeforeInsertObject(null, WorkbookPlacement.scWorkbookLastChild, "chart", ref insertCancel));
            workbook.Raise<WorkbookEvents>(sink => sink.BeforeSave(true, ref saveCancel));
            Assert.Equal(new[] { "BeforeInsertObject scWorkbookLastChild chart", "BeforeSave True False" }, calls);
            Assert.True(insertCancel);
            Assert.False(saveCancel);

            events.remove_BeforeInsertObject(beforeInsert);
            events.remove_BeforeSave(beforeSave);
            AssertReleased(workbook);
        }

        [Fact]
        public void SpreadsheetEvents()
        {
            EventSource spreadsheet = new EventSource(typeof(SpreadsheetEvents));
            SpreadsheetEvents_Event events = ComEventRuntime.Provider<SpreadsheetEvents_Event>(spreadsheet);
            SpreadsheetEvents_OnQueryRunErrorEventHandler queryError = (string name, string message, ref bool suppress) => { calls.Add("QueryRunError " + name + ": " + message); suppress = true; };
            SpreadsheetEvents_DataChangedEventHandler dataChanged = (flags, firstCase, firstVar, lastCase, lastVar, last) => calls.Add("DataChanged " + firstCase + "," + firstVar + "-" + lastCase + "," + lastVar + " " + last);
            events.add_OnQueryRunError(queryError);
            events.add_DataChanged(dataChanged);

            bool suppress = false;
            spreadsheet.Raise<SpreadsheetEvents>(sink => sink.OnQueryRunError("Sales", "timeout", ref suppress));
            // Arguments 0, 1, 2, 30, 4, true give "DataChanged 1,2-30,4 True". The flags value 0
            // is not logged.
            spreadsheet.Raise<SpreadsheetEvents>(sink => sink.DataChanged(0, 1, 2, 30, 4, true));
            Assert.Equal(new[] { "QueryRunError Sales: timeout", "DataChanged 1,2-30,4 True" }, calls);
            Assert.True(suppress);

            events.remove_OnQueryRunError(queryError);
            events.remove_DataChanged(dataChanged);
            AssertReleased(spreadsheet);
        }

        [Fact]
        public void ReportEvents()
        {
            EventSource report = new EventSource(typeof(ReportEvents));
            ReportEvents_Event events = ComEventRuntime.Provider<ReportEvents_Event>(report);
            // Logs the incoming mode before overwriting it, so the log shows scAddToWbCopy while
            // mode ends as scAddToWbMove.
            ReportEvents_BeforeAddToWorkbookEventHandler beforeAdd = (ref WorkbookInsertOption mode) => { calls.Add("BeforeAddToWorkbook " + mode); mode = WorkbookInsertOption.scAddToWbMove; };
            ReportEvents_BeforeRightClickEventHandler rightClick = (int where, ref bool cancel) => calls.Add("BeforeRightClick " + where);
            events.add_BeforeAddToWorkbook(beforeAdd);
            events.add_BeforeRightClick(rightClick);

            WorkbookInsertOption mode = WorkbookInsertOption.scAddToWbCopy;
            bool cancel = false;
            report.Raise<ReportEvents>(sink => sink.BeforeAddToWorkbook(ref mode));
            // The right-click handler does not touch cancel, and cancel is not checked; only the
            // log entry with 17 is.
            report.Raise<ReportEvents>(sink => sink.BeforeRightClick(17, ref cancel));
            Assert.Equal(new[] { "BeforeAddToWorkbook scAddToWbCopy", "BeforeRightClick 17" }, calls);
            Assert.Equal(WorkbookInsertOption.scAddToWbMove, mode);

            events.remove_BeforeAddToWorkbook(beforeAdd);
            events.remove_BeforeRightClick(rightClick);
            AssertReleased(report);
        }

        [Fact]
        public void MacroEvents()
        {
            EventSource macro = new EventSource(typeof(MacroEvents));
            MacroEvents_Event events = ComEventRuntime.Provider<MacroEvents_Event>(macro);
            MacroEvents_BeforeSaveEventHandler beforeSave = (bool saveAsUI, ref bool cancel) => { calls.Add("BeforeSave " + saveAsUI); cancel = true; };
            MacroEvents_ErrorAlertEventHandler errorAlert = () => calls.Add("ErrorAlert");
            events.add_BeforeSave(beforeSave);
            events.add_ErrorAlert(errorAlert);

            bool cancel = false;
            macro.Raise<MacroEvents>(sink => sink.BeforeSave(false, ref cancel));
            macro.Raise<MacroEvents>(sink => sink.ErrorAlert());
            Assert.Equal(new[] { "BeforeSave False", "ErrorAlert" }, calls);
            Assert.True(cancel);

            events.remove_BeforeSave(beforeSave);
            events.remove_ErrorAlert(errorAlert);
            AssertReleased(macro);
        }

        [Fact]
        public void DBTableEvents()
        {
            EventSource table = new EventSource(typeof(DBTableEvents));
            DBTableEvents_Event events = ComEventRuntime.Provider<DBTableEvents_Event>(table);
            DBTableEvents_BeforeDoubleClickEventHandler doubleClick = (int flags, int caseNo, int varNo, ref bool cancel) => { calls.Add("BeforeDoubleClick " + caseNo + "," + varNo); cancel = true; };
            // Logs the incoming 0, then writes 2. The assertions check both: "BeforeAddToWorkbook
            // 0" and mode equal to 2.
            DBTableEvents_BeforeAddToWorkbookEventHandler beforeAdd = (ref int mode) => { calls.Add("BeforeAddToWorkbook " + mode); mode = 2; };
            events.add_BeforeDoubleClick(doubleClick);
            events.add_BeforeAddToWorkbook(beforeAdd);

            bool cancel = false;
            int mode = 0;
            // Flags 0 is not logged; only case 12 and variable 3 appear, as "12,3".
            table.Raise<DBTableEvents>(sink => sink.BeforeDoubleClick(0, 12, 3, ref cancel));
            table.Raise<DBTableEvents>(sink => sink.BeforeAddToWorkbook(ref mode));
            Assert.Equal(new[] { "BeforeDoubleClick 12,3", "BeforeAddToWorkbook 0" }, calls);
            Assert.True(cancel);
            Assert.Equal(2, mode);

            events.remove_BeforeDoubleClick(doubleClick);
            events.remove_BeforeAddToWorkbook(beforeAdd);
            AssertReleased(table);
        }

        [Fact]
        public void BrowserWindowEvents()
        {
            EventSource window = new EventSource(typeof(BrowserWindowEvents));
            BrowserWindowEvents_Event events = ComEventRuntime.Provider<BrowserWindowEvents_Event>(window);
            BrowserWindowEvents_BeforeSaveEventHandler beforeSave = (bool saveAsUI, ref bool cancel) => { calls.Add("BeforeSave " + saveAsUI); cancel = true; };
            BrowserWindowEvents_OpenEventHandler open = () => calls.Add("Open");
            events.add_BeforeSave(beforeSave);
            events.add_Open(open);

            bool cancel = false;
            // true is passed for saveAsUI and prints as "True". The handler turns cancel from
            // false to true.
            window.Raise<BrowserWindowEvents>(sink => sink.BeforeSave(true, ref cancel));
            window.Raise<BrowserWindowEvents>(sink => sink.Open());
            Assert.Equal(new[] { "BeforeSave True", "Open" }, calls);
            Assert.True(cancel);

            events.remove_BeforeSave(beforeSave);
            events.remove_Open(open);
            AssertReleased(window);
        }

        [Fact]
        public void DocumentHostEvents()
        {
            EventSource host = new EventSource(typeof(DocumentHostEvents));
            DocumentHostEvents_Event events = ComEventRuntime.Provider<DocumentHostEvents_Event>(host);
            DocumentHostEvents_BeforeCloseEventHandler beforeClose = (ref bool cancel) => { calls.Add("BeforeClose"); cancel = true; };
            DocumentHostEvents_OnCloseEventHandler onClose = () => calls.Add("OnClose");
            events.add_BeforeClose(beforeClose);
            events.add_OnClose(onClose);

            bool cancel = false;
            // The handler writes true into cancel through the by-ref argument; OnClose has no
            // arguments.
            host.Raise<DocumentHostEvents>(sink => sink.BeforeClose(ref cancel));
            host.Raise<DocumentHostEvents>(sink => sink.OnClose());
            Assert.Equal(new[] { "BeforeClose", "OnClose" }, calls);
            Assert.True(cancel);

            events.remove_BeforeClose(beforeClose);
            events.remove_OnClose(onClose);
            AssertReleased(host);
        }

        [Fact]
        public void ProgressBarEvents()
        {
            EventSource progressBar = new EventSource(typeof(ProgressBarEvents));
            ProgressBarEvents_Event events = ComEventRuntime.Provider<ProgressBarEvents_Event>(progressBar);
            ProgressBarEvents_OnCancelEventHandler onCancel = (ref bool cancel) => { calls.Add("OnCancel " + cancel); cancel = false; };
            ProgressBarEvents_OnInitEventHandler onInit = () => calls.Add("OnInit");
            events.add_OnCancel(onCancel);
            events.add_OnInit(onInit);

            bool cancel = true;
            // Raises OnInit before OnCancel, the reverse of the add order. The expected list
            // follows the raise order, not the advise order.
            progressBar.Raise<ProgressBarEvents>(sink => sink.OnInit());
            // cancel starts true, so the handler logs "OnCancel True" and then clears it to false.
            progressBar.Raise<ProgressBarEvents>(sink => sink.OnCancel(ref cancel));
            Assert.Equal(new[] { "OnInit", "OnCancel True" }, calls);
            Assert.False(cancel);

            events.remove_OnCancel(onCancel);
            events.remove_OnInit(onInit);
            AssertReleased(progressBar);
        }

        [Fact]
        public void TextValuesManagerEvents()
        {
            EventSource manager = new EventSource(typeof(TextValuesManagerEvents));
            TextValuesManagerEvents_Event events = ComEventRuntime.Provider<TextValuesManagerEvents_Event>(manager);
            TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler overall = (double value, string label, ref double overrideValue, ref int newMax) => { calls.Add("Maximum " + value + " " + label); overrideValue = -1; newMax = 500; };
            TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler perVariable = (int sheet, int varNo, double value, string label, ref double overrideValue, ref int newMax) => calls.Add("PerVariable " + sheet + " " + varNo + " " + value + " " + label);
            events.add_OnMaximumAssociationsExceeded(overall);
            events.add_OnPerVariableMaxExceeded(perVariable);

            double overrideValue = 0;
            // Each raise gets its own max variable. Only newMax, which goes from 100 to 500, is
            // checked; otherMax is never asserted.
            int newMax = 100, otherMax = 100;
            manager.Raise<TextValuesManagerEvents>(sink => sink.OnMaximumAssociationsExceeded(7, "red", ref overrideValue, ref newMax));
            // overrideValue is shared by both raises. The first raise sets it to -1; this handler
            // writes nothing back, so -1 must survive. The doubles 7 and 8 print as "7" and "8".
            manager.Raise<TextValuesManagerEvents>(sink => sink.OnPerVariableMaxExceeded(1, 4, 8, "blue", ref overrideValue, ref otherMax));
            Assert.Equal(new[] { "Maximum 7 red", "PerVariable 1 4 8 blue" }, calls);
            Assert.Equal(-1, overrideValue);
            Assert.Equal(500, newMax);

            events.remove_OnMaximumAssociationsExceeded(overall);
            events.remove_OnPerVariableMaxExceeded(perVariable);
            // Both removals must leave no sink advised and the last connection point released, as
            // in every other test.
            AssertReleased(manager);
        }
    }
}
