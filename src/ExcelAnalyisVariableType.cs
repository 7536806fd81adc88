/*
 * Three variable kinds, numbered 0 to 2, for the Excel analysis.
 */
namespace CALTELIX {
    public enum ExcelAnalyisVariableType {
        
        scExcelAnalyisVariableTypeNumeric = 0,
        
        scExcelAnalyisVariableTypeNumericWithTextLabels = 1,
        
        scExcelAnalyisVariableTypeText = 2,
    }
}
