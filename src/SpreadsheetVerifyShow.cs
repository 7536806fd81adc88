/*
 * Verify display choices numbered 1 and 2, so zero matches no named member.
 */
namespace CALTELIX
{
    public enum SpreadsheetVerifyShow
    {
        scVerifyShowExcluded = 1,
        scVerifyShowMarked = 2
    }
}
