/*
 * Lists where a new workbook item goes relative to an existing one.
 */
namespace CALTELIX
{
	public enum WorkbookPlacement
	{
		scWorkbookFirstChild = 0,
		scWorkbookLastChild = 1,
		scWorkbookPreviousSibling = 2,
		scWorkbookNextSibling = 3,
		scWorkbookDefaultPlacement = 4
	}
}
