/*
 * Five options, numbered 0 (scMeanStdDev) to 4 (scCustom) in declaration order.
 */
namespace CALTELIX
{
    public enum SurfaceTestType
    {
        scMeanStdDev,
        scMeanStdErr,
        scDataMinMax,
        scFitRange,
        scCustom
    }
}
