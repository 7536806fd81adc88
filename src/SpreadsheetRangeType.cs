/*
 * Four range kinds with explicit values, so their listing order doesn't matter.
 */
namespace CALTELIX
{
    public enum SpreadsheetRangeType
    {
        scEmptyRange = 3,
        scMultipleRanges = 2,
        scSingleCell = 0,
        scSingleRange = 1
    }
}
