/*
 * Two transform modes, 0 and 1, passed across COM as ints.
 */
namespace CALTELIX {
    public enum DateOperationTransformMode {
        
        scVar2VarWithTextValue = 0,
        
        scVarWithTextValue2DateVar = 1,
    }
}
