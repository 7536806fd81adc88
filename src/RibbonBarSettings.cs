/*
 * Declares the COM interface for ribbon settings. It adds, removes or tests macros by path, and
 * its QuickAccess property hands out the RibbonBarQuickAccess object, which has the same macro
 * calls plus command-id calls.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("94E90BD9-F587-41E4-942D-F95DC65D33C1"), ComImport, TypeLibType((short) 0x1000)]
    public interface RibbonBarSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasMacro([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroPath);

        /// <summary>
        /// QuickAccess is the only member that has a DispId. Its getter returns the unmanaged quick
        /// access object as an interface pointer.
        /// </summary>
        [DispId(0x60020003)]
        RibbonBarQuickAccess QuickAccess { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
