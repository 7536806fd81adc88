/*
 * Verify modes numbered 1 and 2, so the default value 0 names no member.
 */
namespace CALTELIX
{
    public enum SpreadsheetVerifyConditions
    {
        scVerifyAllConditions = 1,
        scVerifyOneCondition = 2
    }
}
