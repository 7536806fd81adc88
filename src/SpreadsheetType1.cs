/*
 * Merge modes in which both hierarchical names equal 2, and one of them is hidden from
 * type-library browsers.
 */
namespace CALTELIX
{
    using System.Runtime.InteropServices;

    public enum SpreadsheetType1
    {
        scMergeNotRelational,
        scMergeRelational,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scMergeNotRelationalHierarchical = 2,
        scMergeRelationalHierarchical = 2
    }
}
