/*
 * Declares a COM interface of four query-editor callbacks. Two signal cancel or finish, and two
 * pass data.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is dual, so vtable calls follow declaration
    /// order, which must match the COM definition.
    /// </summary>
    [ComImport, Guid("C9E2A049-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IQueryEditorEvent
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void UICanceled();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void UIFinished();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTempCS([In, MarshalAs(UnmanagedType.BStr)] string cs1, [In, MarshalAs(UnmanagedType.BStr)] string cs2);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void TempCSInfo([In, MarshalAs(UnmanagedType.Struct)] object Info);
    }
}
