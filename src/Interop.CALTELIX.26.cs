/*
 * Declares managed views of two COM dual interfaces, so .NET code can call the COM objects through
 * runtime callable wrappers. Each member's DispId identifies it, and its body lives in the COM
 * server.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C9E2A069-3D45-11D4-9FF4-00C04FA0D540")]
    public interface _DBSpreadsheet
    {
        /// <summary>
        /// Source and Connection marshal as VARIANTs and accept any COM-compatible value; omitted
        /// trailing arguments take the listed defaults, such as CursorType 3 and MaxRecords 0.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Open([In, MarshalAs(UnmanagedType.Struct)] object Source, [In, MarshalAs(UnmanagedType.Struct)] object Connection, [Optional, DefaultParameterValue(true), In] bool ServerSideLocation, [Optional, DefaultParameterValue(3), In] int CursorType, [Optional, DefaultParameterValue(1), In] int LockType, [Optional, DefaultParameterValue(1), In] int Options, [Optional, DefaultParameterValue(1), In] int CacheSize, [Optional, DefaultParameterValue(0), In] int MaxRecords, [Optional, In, DefaultParameterValue(false)] bool LazyOpen);
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateNew();
    }
    
    /// <summary>
    /// Because of InterfaceIsIDispatch, calls go through IDispatch::Invoke by DispId, so member
    /// order here need not match the vtable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C9E2A0B0-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _BrowserWindow
    {
        /// <summary>
        /// Each argument is a by-ref VARIANT, so callers pass object variables, even for the
        /// optional ones.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Navigate2([In, MarshalAs(UnmanagedType.Struct)] ref object URL, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object TargetFrameName, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Headers);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCommandTarget([In, MarshalAs(UnmanagedType.IUnknown)] object pTarget);
    }
}
