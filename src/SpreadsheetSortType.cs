/*
 * Sort key kinds with implicit values: numeric is 0 and text is 1.
 */
namespace CALTELIX
{
    public enum SpreadsheetSortType
    {
        scSortByNumeric,
        scSortByText
    }
}
