/*
 * Declares the COM collection of windows, so .NET code can count them, fetch one by index, and
 * enumerate them with foreach. It can also arrange, close, print, save or hide the windows as a
 * group. The indexer and the enumerator both yield Window references, which callers then use
 * through the Window interface.
 */
namespace CALTELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591
#pragma warning disable CS1573

    [ComImport, Guid("C9E2A01C-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType((short) 0x1040)]
    public interface Windows : IEnumerable
    {
        string Name { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        _Application Application { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        _Application Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int Count { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard COM enumeration member. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so that foreach works over this collection. The
        /// new modifier hides the inherited IEnumerable member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member. Index travels as a VARIANT, so one indexer
        /// accepts any value, and the component decides which window that value selects.
        /// </summary>
        CALTELIX.Window this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int UsableWidth { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        int UsableHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        /// <summary>
        /// Visible is set-only here, so its value cannot be read back through this collection.
        /// </summary>
        bool Visible { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void Arrange([In, Optional] CALTELIX.ArrangeStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        void PrintOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Save();
    }
}
