/*
 * Five levels, numbered 0 (scInfoLevelNone) to 4 (scInfoLevelComprehensive) in declaration order.
 */
namespace CALTELIX
{
    public enum SupplementaryInfoLevel
    {
        scInfoLevelNone,
        scInfoLevelBrief,
        scInfoLevelMedium,
        scInfoLevelLong,
        scInfoLevelComprehensive
    }
}
