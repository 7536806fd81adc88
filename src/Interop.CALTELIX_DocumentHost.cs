/*
 * Declares a late-bound COM interface for a hosted document: create or open it, activate, print,
 * save, close and synchronize. Each call goes through IDispatch by its DispId, so the runtime
 * supplies every method body.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dispatch-only, so member order is free but each DispId must match the COM
    /// object's. A wrong DispId fails only when called, not when compiled.
    /// </summary>
    [ComImport, Guid("F520B3A3-6E80-11DA-B41D-00111171342D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DocumentHost
    {
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateNew([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void Open([MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// If the caller omits Overwrite, a boxed 0 is passed as a VARIANT.
        /// </summary>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct), In] object Overwrite);
        /// <summary>
        /// Omitted SaveChanges or FileName are sent as missing-argument VARIANTs.
        /// </summary>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        void Synchronize();
    }
}
