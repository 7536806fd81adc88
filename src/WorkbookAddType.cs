/*
 * Names the two values of a workbook add mode: move as 0 and copy as 1.
 */
namespace CALTELIX
{
    public enum WorkbookAddType
    {
        scWorkbookAddMove = 0,
        scWorkbookAddCopy = 1
    }
}
