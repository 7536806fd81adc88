/*
 * Declares a COM-imported dual interface for print settings held by the COM object: two page-size
 * ints, two bools and five strings, each forwarded to that object on every get or set. Unlike
 * SpreadsheetOption it has no Application or Parent members, so the numbering starts at 0x60020000
 * and rises by two per read-write property.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("700FB8AB-E133-4885-970F-8E23A86A1793")]
    [TypeLibType((short) 0x1040)]
    [ComImport]
    public interface SpreadsheetPrintOptions
    {
        /// <summary>
        /// Declaration order fixes the vtable slots of the dual interface, so the properties must
        /// stay in this order even though calls by name need only the DispIds.
        /// </summary>
        [DispId(0x60020000)]
        bool PrintColumnsThenRows { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] [param: In] set; }
        [DispId(0x60020002)]
        int MaxRowsPerPage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020002)] [param: In] set; }
        [DispId(0x60020004)]
        int MaxColumnsPerPage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020004)] [param: In] set; }
        /// <summary>
        /// Variables, IncludeExpression, ExcludeExpression, IncludeList and ExcludeList are all
        /// BSTR-marshalled strings. The managed side passes the text unparsed, so any syntax rules
        /// for them are enforced, if at all, by the COM object.
        /// </summary>
        [DispId(0x60020006)]
        string Variables { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020006)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CaseSelectionEnabled is a separate bool that crosses as VARIANT_BOOL, and nothing in
        /// this declaration links it to the expression and list strings that follow.
        /// </summary>
        [DispId(0x60020008)]
        bool CaseSelectionEnabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020008)] [param: In] set; }
        [DispId(0x6002000a)]
        string IncludeExpression { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000a)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000c)]
        string ExcludeExpression { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000c)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000e)]
        string IncludeList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000e)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020010)]
        string ExcludeList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020010)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
