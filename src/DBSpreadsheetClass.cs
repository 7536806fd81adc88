/*
 * Declares a creatable COM class reached through _DBSpreadsheet and DBSpreadsheet, with method
 * bodies supplied by the COM object at runtime. Open and CreateNew both return an IDispatch
 * object.
 */
namespace CALTELIX
{



  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("C9E28013-3D45-11D4-9FF4-00C04FA0D540")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DBSpreadsheetClass : _DBSpreadsheet, DBSpreadsheet
  {
    /// <summary>
    /// The int defaults match enum values: CursorType 3 is DBTCursorType.scStaticCursor and
    /// LockType 1 is DBTLockType.scLockReadOnly.
    /// </summary>
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object Open(
      [In] [MarshalAs(UnmanagedType.Struct)] object Source,
      [In] [MarshalAs(UnmanagedType.Struct)] object Connection,
      [In] bool ServerSideLocation = true,
      [In] int CursorType = 3,
      [In] int LockType = 1,
      [In] int Options = 1,
      [In] int CacheSize = 1,
      [In] int MaxRecords = 0,
      [In] bool LazyOpen = false);

    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object CreateNew();
  }
}
