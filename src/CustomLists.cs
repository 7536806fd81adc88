/*
 * Declares a dual COM interface over a collection, so it can be called through the vtable or
 * through IDispatch. ComImport means the runtime supplies no implementation, and every call goes
 * straight to the COM object. Count, the indexer, Remove and get_BuiltIn each take an int
 * position. The indexer values and the Add argument cross as VARIANTs.
 */
namespace CALTELIX
{



  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// For a ComImport dual interface, member order must follow the COM vtable, so reordering members
  /// breaks calls.
  /// </summary>
  [ComImport]
  [Guid("C9E2A022-3D45-11D4-9FF4-00C04FA0D540")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface CustomLists
  {
    [DispId(1610743808)]
    _Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }

    [DispId(1610743809)]
    _Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }

    [DispId(1610743810)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; }

    /// <summary>
    /// DispId 0 makes this the default member, so late-bound callers can reach it without naming
    /// it.
    /// </summary>
    [DispId(0)]
    object this[
                  [In] int Index]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    int Add([In] [MarshalAs(UnmanagedType.Struct)] object List);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    void Remove([In] int Item);

    /// <summary>
    /// The SpecialName attribute and get_ prefix expose an indexed property getter as a plain
    /// method, because C# cannot declare named indexed properties.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    [SpecialName]
    bool get_BuiltIn([In] int Index);
  }
}
