/*
 * Document kinds numbered 0 to 9, where scNoDocument (0) stands apart from the nine concrete
 * kinds.
 */
namespace CALTELIX {
    public enum DocumentType {
        
        scNoDocument = 0,
        
        scSpreadsheet = 1,
        
        scGraph = 2,
        
        scReport = 3,
        
        scScript = 4,
        
        scWorkbook = 5,
        
        scDataMiner = 6,
        
        scInPlaceDB = 7,
        
        scBrowserWindow = 8,
        
        scAnalysisExplorer = 9,
    }
}
