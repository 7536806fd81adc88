/*
 * Values 0 to 2 choose single, disjoint, or item-plus-children selection.
 */
namespace CALTELIX
{
	public enum WorkbookSelectionMode
	{
		scWorkbookSelectSingle,
		scWorkbookSelectDisjoint,
		scWorkbookSelectItemAndChildren
	}
}
