/*
 * Numbers two parameter indexes: scThreshold is 0 and scScale is 1.
 */
namespace CALTELIX
{
  public enum ComputeParameterIndex
  {
    scThreshold,
    scScale,
  }
}
