/*
 * Declares a dual COM interface for report output settings: format, PDF and HTML options,
 * printing, opening after output, and sending by SMTP mail. Reads and writes go straight to the
 * COM object, and Parent returns a Report interface.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is dual. Each accessor and method takes a
    /// vtable slot in declaration order, so reordering members or splitting accessors would send
    /// calls to the wrong slot.
    /// </summary>
    [ComImport, Guid("21B29D87-A047-4730-A273-C3D6F5ECAB96"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _EnterpriseReportExtension
    {
        /// <summary>
        /// Read-only; the Report is returned as an interface pointer.
        /// </summary>
        [DispId(0x60020000)]
        CALTELIX.Report Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        int ID { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// String properties are marshalled as BSTRs in both directions.
        /// </summary>
        [DispId(0x60020002)]
        string Output { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60020004)]
        bool PrintOutput { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60020006)]
        bool HTMLSpreadsheets { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60020008)]
        bool OpenAfterOutput { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6002000a)]
        bool PDFAsLandscape { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6002000c)]
        bool PrintPDFOutput { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6002000e)]
        string SMTPSender { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The recipient list is a pair of explicit methods that share DispId 0x60020010 instead of
        /// a property. The getter returns a SAFEARRAY-backed Array.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        Array get_SMTPRecipients();
        /// <summary>
        /// The setter takes the array by reference, so callers must pass a variable, e.g. Array r =
        /// new[] { "a", "b" }; ext.set_SMTPRecipients(ref r);
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SMTPRecipients([In] ref Array Recipients);

        [DispId(0x60020012)]
        string SMTPSubject { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60020014)]
        string SMTPBody { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60020016)]
        CALTELIX.ReportFormat ReportFormat { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Set-only indexer exported under the name SMTPProperty. In C# it is written ext["Name"] =
        /// value, and a value cannot be read back through it.
        /// </summary>
        [IndexerName("SMTPProperty"), DispId(0x60020018)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
