/*
 * Two recode choices with explicit values 1 and 2, so zero names no member.
 */
namespace CALTELIX
{
    public enum SpreadsheetRecodeOtherType
    {
        scRecodeLeaveOtherValue = 2,
        scRecodeOtherValue = 1
    }
}
