/*
 * Two merge choices for text, with implicit values: adjust is 0 and leave is 1.
 */
namespace CALTELIX
{
    public enum SpreadsheetType4
    {
        scMergeAdjustText,
        scMergeLeaveText
    }
}
