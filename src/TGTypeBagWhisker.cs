/*
 * Three modes: scOff is 0, the default value, followed by 1 and 2.
 */
namespace CALTELIX
{
    public enum TGTypeBagWhisker
    {
        scOff,
        scAllWhiskers,
        scOnePerEdge
    }
}
