/*
 * Declares a COM-imported interface that is called only through its IUnknown vtable, so its six
 * methods map to slots in declaration order and carry no DispIds. Each call is forwarded to the
 * COM object. The methods take a StaAnalysisControl for advise, unadvise and window-handle
 * queries, copy into another item, and set or read a BSTR identifier.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C9E2A052-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), ComImport]
    public interface StaAnalysisClientItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnalysisAdvise([In, MarshalAs(UnmanagedType.Interface)] StaAnalysisControl pControl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnalysisUnadvise([In, MarshalAs(UnmanagedType.Interface)] StaAnalysisControl pControl);
        /// <summary>
        /// pHwnds comes back as a SAFEARRAY marshalled to System.Array, and this signature does not
        /// fix its element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnalysisGetWindowHandles([In, MarshalAs(UnmanagedType.Interface)] StaAnalysisControl pControl, [Out] out Array pHwnds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnalysisCloneClientItem([In, MarshalAs(UnmanagedType.Interface)] StaAnalysisClientItem pDestItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnalysisSetIdent([In, MarshalAs(UnmanagedType.BStr)] string ident);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnalysisGetIdent([MarshalAs(UnmanagedType.BStr)] out string ident);
    }
}
