/*
 * Declares the COM interface through which report settings are read and written: display and
 * file-format flags, spreadsheet printing, HTML image export, default spreadsheet and graph sizes,
 * font, and report locking stamps. Every getter and setter is an extern runtime call into the
 * unmanaged object, so nothing is stored on the .NET side.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 marks the interface as dual and dispatchable, so it is bound both by
    /// vtable slot and by DispId. Declaration order sets the vtable slots, so members must not be
    /// reordered or inserted, and the Guid and DispIds must stay as they are.
    /// </summary>
    [Guid("C9E2A026-3D45-11D4-9FF4-00C04FA0D540"), ComImport, TypeLibType((short) 0x1040)]
    public interface ReportOption
    {
        /// <summary>
        /// Application and Parent both return the _Application object and differ only in their
        /// DispId.
        /// </summary>
        [DispId(0x60020000)]
        _Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        _Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] get; }

        /// <summary>
        /// Each setter takes its value as [In] only. A read and a write are separate COM calls, so
        /// reading a value back after setting it costs a second round trip.
        /// </summary>
        [DispId(0x60020002)]
        bool DisplayObjectTree { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [param: In] set; }

        [DispId(0x60020004)]
        bool UseRTFFileFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] [param: In] set; }

        [DispId(0x60020006)]
        bool SpreadsheetPrintWarning { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] [param: In] set; }

        /// <summary>
        /// Takes a ReportPrintSpreadsheetType, which crosses COM as its integer value, 0 or 1.
        /// </summary>
        [DispId(0x60020008)]
        ReportPrintSpreadsheetType SpreadsheetPrint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] [param: In] set; }

        [DispId(0x6002000a)]
        ReportExportHTMLImageType ExportImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] [param: In] set; }

        /// <summary>
        /// The four default size properties are plain ints with no check on this side, so their
        /// units and valid ranges are left to the unmanaged object.
        /// </summary>
        [DispId(0x6002000c)]
        int DefaultSpreadsheetWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] [param: In] set; }

        [DispId(0x6002000e)]
        int DefaultSpreadsheetHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)] [param: In] set; }

        [DispId(0x60020010)]
        int DefaultGraphWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)] [param: In] set; }

        [DispId(0x60020012)]
        int DefaultGraphHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)] [param: In] set; }

        [DispId(0x60020014)]
        ReportAddType Add { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)] [param: In] set; }

        /// <summary>
        /// Strings are marshalled as BSTR in both directions. The interop layer allocates and frees
        /// the BSTR, so callers pass and receive ordinary .NET strings, and a null string passes as
        /// a null BSTR.
        /// </summary>
        [DispId(0x60020016)]
        string FontName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020018)]
        int FontSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)] [param: In] set; }

        /// <summary>
        /// ReportLocking is a plain flag, and the two stamps after it are exposed as strings rather
        /// than dates, so any parsing of their content is up to the caller.
        /// </summary>
        [DispId(0x6002001a)]
        bool ReportLocking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001a)] [param: In] set; }

        [DispId(0x6002001c)]
        string LockingCreationStamp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6002001e)]
        string LockingTimeStamp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
