/*
 * Declares delegate types for the results of a query run. There are completion and error handlers
 * at spreadsheet level and an error handler at application level. Strings travel as BSTRs and
 * RowCount as an int.
 */
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// OnQueryRunComplete event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_OnQueryRunCompleteEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string QueryName,
        [In] int RowCount);

    /// <summary>
    /// OnQueryRunError event handler. SuppressErrorDialog goes back to the source by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_OnQueryRunErrorEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string QueryName,
        [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage,
        [In, Out] ref bool SuppressErrorDialog);

    /// <summary>
    /// This delegate puts the _Spreadsheet that raised the error first, as an interface pointer,
    /// ahead of the spreadsheet-level parameters. SuppressErrorDialog stays by ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void ApplicationEvents_SpreadsheetOnQueryRunErrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage, [In, Out] ref bool SuppressErrorDialog);
}
