/*
 * Declares the managed view of a COM window object, so .NET code can read and change a window's
 * position, size, visibility, state and title, and act on the document it shows. Every member is
 * an extern accessor or method with no managed body. The runtime forwards each call through COM
 * interop to the implementing object, using the dispatch identifier on the member. A window links
 * to others of its type through Next and Previous, and reports its owning application through
 * Application and Parent.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591
#pragma warning disable CS1573


    /// <summary>
    /// ComImport means no managed class implements this interface. A reference is only obtained
    /// from a COM object, for example the Windows indexer, and the Guid must match the interface
    /// identifier that the component registers.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("C9E2A01B-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Window
    {
        _Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        _Application Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Document and Dictionary come back as IDispatch pointers typed as object, so callers must
        /// cast or bind late to use them.
        /// </summary>
        object Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Each settable property uses one DispId on both its getter and its setter, so both
        /// accessors address the same dispatch member. Giving one accessor a different DispId would
        /// send reads and writes to different members.
        /// </summary>
        int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [param: In] set; }
        int Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [param: In] set; }
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] [param: In] set; }
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set; }
        int Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
        CALTELIX.WindowState State { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] set; }
        CALTELIX.Window Next { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        CALTELIX.Window Previous { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        CALTELIX.DocumentType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }
        /// <summary>
        /// Both Close arguments are optional VARIANTs. When the caller omits one, interop passes
        /// the missing-argument marker in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [MarshalAs(UnmanagedType.Struct), In, Optional] object FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void Save();
        /// <summary>
        /// SaveAs reports its outcome as a bool. When the caller leaves Overwrite out, it is sent
        /// as the integer 0 in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object Overwrite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        void PrintOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        void PrintPreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        void Activate();
        object Dictionary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        string DocumentId { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool IdleBackupEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] [param: In] set; }
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    }
}
