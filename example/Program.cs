// A caller of Interop.CALTELIX subscribing to the application's events. The application
// cannot run here, so stubs/ stands in for its event side.
using System;
using CALTELIX;
using CALTELIX.StandIn;

internal static class Program
{
    private static void Main()
    {
        EventSource application = new EventSource(typeof(ApplicationEvents));
        // ApplicationEvents_Event declares add_ and remove_ as methods, so they are called by
        // name; C# offers no += for them.
        ApplicationEvents_Event events = ComEventRuntime.Provider<ApplicationEvents_Event>(application);

        // The handler prints the Cancel it is given and then sets it. As a ref parameter, the new
        // value reaches whatever raised the event.
        ApplicationEvents_SpreadsheetBeforeDoubleClickEventHandler onDoubleClick =
            (_Spreadsheet Spreadsheet, int Flags, int CaseNo, int VarNo, ref bool Cancel) =>
            {
                Console.WriteLine("SpreadsheetBeforeDoubleClick: flags {0}, case {1}, variable {2}, Cancel {3}; cancelling", Flags, CaseNo, VarNo, Cancel);
                Cancel = true;
            };
        // CloseOption is out, so the handler can't read the raiser's value and must assign one
        // before it returns.
        ApplicationEvents_BeforeCloseEventHandler onClose =
            (out ApplicationBeforeCloseOption CloseOption) =>
            {
                Console.WriteLine("BeforeClose: answering {0}", ApplicationBeforeCloseOption.scCloseCancel);
                CloseOption = ApplicationBeforeCloseOption.scCloseCancel;
            };
        // The parameter types come from the delegate. For the raise below, the handler prints
        // Sales by region with 240 rows.
        ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler onQuery =
            (Spreadsheet, QueryName, RowCount) => Console.WriteLine("SpreadsheetOnQueryRunComplete: {0}, {1} rows", QueryName, RowCount);

        events.add_SpreadsheetBeforeDoubleClick(onDoubleClick);
        events.add_BeforeClose(onClose);
        events.add_SpreadsheetOnQueryRunComplete(onQuery);
        Console.WriteLine("advised sinks: {0}", application.AdvisedCount);

        bool cancel = false;
        // The lambda captures cancel, so ref passes that local itself, and the next line shows
        // what the handler left in it.
        application.Raise<ApplicationEvents>(sink => sink.SpreadsheetBeforeDoubleClick(null, 1, 12, 3, ref cancel));
        Console.WriteLine("  Cancel came back as {0}", cancel);

        ApplicationBeforeCloseOption option = ApplicationBeforeCloseOption.scClose;
        // option starts as scClose. The sink's BeforeClose takes it by ref, while the handler sees
        // it as out.
        application.Raise<ApplicationEvents>(sink => sink.BeforeClose(ref option));
        Console.WriteLine("  CloseOption came back as {0}", option);

        application.Raise<ApplicationEvents>(sink => sink.SpreadsheetOnQueryRunComplete(null, "Sales by region", 240));

        // Each remove_ gets the same delegate instance its add_ got, held in a local. A new lambda
        // with the same body would not be equal.
        events.remove_SpreadsheetBeforeDoubleClick(onDoubleClick);
        events.remove_BeforeClose(onClose);
        events.remove_SpreadsheetOnQueryRunComplete(onQuery);
        Console.WriteLine("advised sinks: {0}; connection point released: {1}", application.AdvisedCount, application.ConnectionPointReleased);
    }
}
