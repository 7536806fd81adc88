/*
 * Sort directions with implicit values, ascending 0 and descending 1, so reordering swaps them.
 */
namespace CALTELIX
{
    public enum SpreadsheetSortOrder
    {
        scSortAscending,
        scSortDescending
    }
}
