/*
 * Declares the COM collection of ReportObject items that belong to a Report. Callers read Count,
 * fetch an item by integer index, or walk the items with foreach, and each call goes straight to
 * the unmanaged object.
 */
namespace CALTELIX
{
    using System;
    using System.Collections;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("206FD136-53C0-4D7D-8604-B17301E0DC0C"), ComImport, TypeLibType((short) 0x1040)]
    public interface ReportObjects : IEnumerable
    {
        [DispId(0x60020000)]
        Report Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }

        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// enumerator so that .NET foreach can walk it, and TypeLibFunc(1) marks the member
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection without naming it.
        /// </summary>
        [DispId(0)]
        ReportObject this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020003)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)] get; }
    }
}
