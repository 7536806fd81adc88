/*
 * Three choices, numbered 0 to 2, with scAlwaysPrompt as value 2.
 */
namespace CALTELIX {
    public enum ExtrapolatingDataOption {
        
        scAddCasesOrVariables = 0,
        
        scWithinExistingLimits = 1,
        
        scAlwaysPrompt = 2,
    }
}
