/*
 * Declares the COM interface for a single data monitor label criterion. It exposes a read-only
 * Name and Value, and Remove acts on the criterion itself.
 */
namespace CALTELIX
{
    using System;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Name") together with DispId 0 on Name makes the name the value that
    /// late-bound callers get when they use the object directly.
    /// </summary>
    [DefaultMember("Name"), Guid("C9E2A09D-3D45-11D4-9FF4-00C04FA0D540"), ComImport, TypeLibType((short) 0x1040)]
    public interface SVBDataMonitorLabelCriterion
    {
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020001)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// After Remove, the state of this reference depends on the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Remove();
    }
}
