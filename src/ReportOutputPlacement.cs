/*
 * Report output placements whose explicit values 0 to 3 cross COM unchanged.
 */
namespace CALTELIX
{
    public enum ReportOutputPlacement
    {
        scNoReport = 0,
        scAnalysisReport = 1,
        scSingleCommonReport = 2,
        scSpecificReport = 3
    }
}
