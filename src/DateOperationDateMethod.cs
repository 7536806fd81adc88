/*
 * Selects a date-operation method: scDateCreate is 0, scDateSplit is 1.
 */
namespace CALTELIX {
    public enum DateOperationDateMethod {
        
        scDateCreate = 0,
        
        scDateSplit = 1,
    }
}
