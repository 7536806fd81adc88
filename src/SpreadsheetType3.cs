/*
 * Merge key types whose explicit values put numeric at 0, text at 1 and auto at 2.
 */
namespace CALTELIX
{
    public enum SpreadsheetType3
    {
        scMergeAuto = 2,
        scMergeNumeric = 0,
        scMergeText = 1
    }
}
