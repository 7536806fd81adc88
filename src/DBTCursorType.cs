/*
 * Numbers four cursor types 0 to 3, and Open's int CursorType defaults to 3.
 */
namespace CALTELIX
{
  public enum DBTCursorType
  {
    scForwardOnlyCursor,
    scKeysetCursor = 1,
    scDynamicCursor = 2,
    scStaticCursor = 3,
  }
}
