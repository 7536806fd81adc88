/*
 * Three fit-expression placements: off is 0, title is 1, custom text is 2.
 */
namespace CALTELIX {
    public enum FitExpressionOption {
        
        scFitOptionOff = 0,
        
        scFitOptionInTitle = 1,
        
        scFitOptionAsCustomText = 2,
    }
}
