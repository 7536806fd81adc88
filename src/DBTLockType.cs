/*
 * Numbers four lock types 1 to 4, and Open's int LockType defaults to 1.
 */
namespace CALTELIX
{
  public enum DBTLockType
  {
    scLockReadOnly = 1,
    scLockPessimistic = 2,
    scLockOptimistic = 3,
    scLockBatchOptimistic = 4,
  }
}
