/*
 * Names two cursor locations, 2 and 3, so 0 and 1 have no name.
 */
namespace CALTELIX
{
  public enum DBTCursorLocation
  {
    scServerSideCursor = 2,
    scClientSideCursor = 3,
  }
}
