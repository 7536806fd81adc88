/*
 * Merge conflict choices with explicit values, from scMergeFillWithMD at 0 to abort at 3.
 */
namespace CALTELIX
{
    public enum SpreadsheetType2
    {
        scMergeAbort = 3,
        scMergeCartesian = 2,
        scMergeDelete = 1,
        scMergeFillWithMD = 0
    }
}
