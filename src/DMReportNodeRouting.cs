/*
 * Four routing choices for report nodes, numbered 0 to 3.
 */
namespace CALTELIX {
    public enum DMReportNodeRouting {
        
        scDMWorkbook = 0,
        
        scDMIndividual = 1,
        
        scDMReport = 2,
        
        scDMCommonWorkbook = 3,
    }
}
