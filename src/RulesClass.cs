/*
 * Declares the creatable COM class behind the IRules and Rules interfaces. Callers use it to run,
 * edit and parse rules, and each method forwards to the unmanaged object.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes new RulesClass() create the COM object.
    /// ClassInterfaceType.None means no class interface is generated, and TypeLibType 2 marks the
    /// class as creatable.
    /// </summary>
    [Guid("C9E2802F-3D45-11D4-9FF4-00C04FA0D540"), ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class RulesClass : IRules, Rules
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Run();
        /// <summary>
        /// The defaults of 0 and "" let callers invoke Edit with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern bool Edit([In] int hwndParent = 0, [In, MarshalAs(UnmanagedType.BStr)] string source_path = "", [In] int source_sdms_ver = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        public virtual extern void Parse();
        /// <summary>
        /// TypeLibFunc 0x40 hides this member in type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x60020022)]
        public virtual extern void PreloadCacheableData();
    }
}
