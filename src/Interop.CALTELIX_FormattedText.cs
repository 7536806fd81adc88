/*
 * Declares a dispatch-only COM interface for reading and setting a text selection and for
 * searching the text. Each call goes through IDispatch by its DispId.
 */
namespace CALTELIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9E2A071-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Text")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _FormattedText
    {
        /// <summary>
        /// The COM object writes both Start and End through the out parameters.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSelection(out int Start, out int End);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelection([In] int Start, [In] int End);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        /// <summary>
        /// If the caller omits vStart, it is passed as 0.
        /// </summary>
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string String, [In, Optional] int vStart);
    }
}
