/*
 * Tab key choices whose explicit values keep navigate at 0 despite the listing order.
 */
namespace CALTELIX
{
    public enum SpreadsheetTabBehavior
    {
        scTabInsert = 1,
        scTabNavigate = 0
    }
}
