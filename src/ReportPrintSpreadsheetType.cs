/*
 * Values for ReportOption.SpreadsheetPrint; they cross COM as 0 and 1.
 */
namespace CALTELIX
{
    public enum ReportPrintSpreadsheetType
    {
        scPrintObject = 0,
        scFullSized = 1
    }
}
