/*
 * Two label usage modes: scV5Label is 0 and scV6Label is 1.
 */
namespace CALTELIX {
    public enum DateOperationUsageMode {
        
        scV5Label = 0,
        
        scV6Label = 1,
    }
}
