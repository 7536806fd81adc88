/*
 * Declares the COM interface for the ribbon's quick access bar. It is reached through
 * RibbonBarSettings.QuickAccess, and it lets callers test for, add and remove entries, either by
 * integer command id or by macro path. It also has two calls that act on every entry at once.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1000 marks the interface only as dispatchable, and its members carry no
    /// DispId, so calls are bound by vtable slot in declaration order.
    /// </summary>
    [Guid("94E90BDA-F587-41E4-942D-F95DC65D33C1"), ComImport, TypeLibType((short) 0x1000)]
    public interface RibbonBarQuickAccess
    {
        /// <summary>
        /// The command methods take an integer id. HasCommand answers with a bool, while AddCommand
        /// and RemoveCommand return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasCommand([In] int iCommand);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddCommand([In] int iCommand);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveCommand([In] int iCommand);

        /// <summary>
        /// The macro methods take the path as a BSTR, and unlike the command methods, AddMacro and
        /// RemoveMacro also return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasMacro([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
    }
}
