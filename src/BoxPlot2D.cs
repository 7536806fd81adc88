/*
 * Gives .NET code a managed view of a COM automation object that sets up a two-dimensional box
 * plot, so callers can read and change its options through runtime interop. Every member is an
 * InternalCall stub: the runtime forwards each access to the COM object by the listed dispatch ID.
 * It marshals strings as BSTRs and object references as interface pointers. The first block
 * repeats the members of the base creation interface, and the rest adds box, whisker, midpoint,
 * outlier and jitter settings. Callers get an instance from the COM server; nothing here creates
 * one.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual and dispatchable flags let clients call either through the vtable or through
    /// IDispatch with the DispIds. Early-bound calls use vtable slots in declaration order, so
    /// members must keep their order, and the GUID must match the interface ID the server
    /// registers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C9E2A037-3D45-11D4-9FF4-00C04FA0D540")]
    public interface BoxPlot2D : PlotGraphCreation
    {
        /// <summary>
        /// The members from here through OverlaidCat carry the base interface's DispId range. They
        /// are listed again because a ComImport interface does not take inherited members into its
        /// own vtable, and removing them would shift every later slot.
        /// </summary>
        [DispId(0x60020000)]
        _Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        _Application Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Graphs comes back as a bare IDispatch typed as object, so callers need late binding or a
        /// cast to a known interface to use it.
        /// </summary>
        [DispId(0x60020003)]
        object Graphs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Each read-write property uses one DispId for both accessors; through IDispatch, get and
        /// put are told apart by the invoke kind, not by separate IDs.
        /// </summary>
        [DispId(0x60020004)]
        string GraphStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        string DocumentStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020008)]
        StatsGraphsOptions Options { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020009)]
        SelectionCondition SelectionCondition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000a)]
        StatsGraphsCategory CategoryOne { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000b)]
        StatsGraphsCategory CategoryTwo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Boolean properties carry no MarshalAs, so COM interop applies its default bool
        /// marshaling for interface methods, the VARIANT_BOOL form, in both directions.
        /// </summary>
        [DispId(0x6002000c)]
        bool OverlaidCat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
        [DispId(0x60030000)]
        bool DisplayFTestAndP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In] set; }
        [DispId(0x60030002)]
        bool DisplayKruskalWallisTest { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [param: In] set; }
        [DispId(0x60030004)]
        TypeOfBoxPlot GraphType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: In] set; }
        [DispId(0x60030006)]
        TypeOfFit FitType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [param: In] set; }
        /// <summary>
        /// DependentVariable is split into explicit get_ and set_ methods because the getter
        /// returns a BSTR string while the setter takes a VARIANT, and a C# property must have a
        /// single type. SpecialName marks the two methods as property accessors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030008)]
        string get_DependentVariable();
        /// <summary>
        /// Whatever is boxed into the object argument is marshaled as a VARIANT, so the server
        /// decides which variant types it accepts; a string passed here arrives as a BSTR variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030008)]
        void set_DependentVariable([In, MarshalAs(UnmanagedType.Struct)] object DependVar);
        [DispId(0x6003000a)]
        StatsGraphsCategory Intervals { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6003000b)]
        BoxPlotMode BoxMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)] [param: In] set; }
        [DispId(0x6003000d)]
        MidPoint MiddlePointValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)] [param: In] set; }
        [DispId(0x6003000f)]
        MidPointStyle MiddlePointStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)] [param: In] set; }
        [DispId(0x60030011)]
        bool MiddlePointPooledVariance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] [param: In] set; }
        [DispId(0x60030013)]
        MultiPlot MultipleBoxLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] [param: In] set; }
        /// <summary>
        /// The managed side does no range check on this int; a value out of range reaches the COM
        /// object unchanged, and a failing HRESULT surfaces as a COMException from the setter.
        /// </summary>
        [DispId(0x60030015)]
        int TrimDistribExtremes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)] [param: In] set; }
        [DispId(0x60030017)]
        bool ConnectMiddlePoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)] [param: In] set; }
        [DispId(0x60030019)]
        MeanBoxValueType MeanBoxValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)] [param: In] set; }
        [DispId(0x6003001b)]
        MedianBoxValueType MedianBoxValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)] [param: In] set; }
        /// <summary>
        /// IndexerName exposes this MidPoint-keyed indexer under the member name BoxCoefficient, so
        /// C# callers write plot[index] while other languages see BoxCoefficient.
        /// </summary>
        [DispId(0x6003001d), IndexerName("BoxCoefficient")]
        double this[MidPoint Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)] [param: In] set; }
        [DispId(0x6003001f)]
        MeanWhiskerValueType MeanWhiskerValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)] [param: In] set; }
        [DispId(0x60030021)]
        MedianWhiskerValueType MedianWhiskerValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)] [param: In] set; }
        /// <summary>
        /// WhiskerCoefficient takes the same MidPoint index as BoxCoefficient, and a second indexer
        /// with an identical parameter list would clash in C#. It is therefore declared as plain
        /// accessor methods sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030023)]
        double get_WhiskerCoefficient(MidPoint Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030023)]
        void set_WhiskerCoefficient(MidPoint Index, [In] double WhiskerCo);
        [DispId(0x60030025)]
        Outlier Outliers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)] [param: In] set; }
        [DispId(0x60030027)]
        double OutliersCoefficient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)] [param: In] set; }
        [DispId(0x60030029)]
        bool ShowRawData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)] [param: In] set; }
        [DispId(0x6003002b)]
        BoxJitterOption Jitter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)] [param: In] set; }
        /// <summary>
        /// As with TrimDistribExtremes, the width goes to the server as a raw 32-bit int with no
        /// managed validation.
        /// </summary>
        [DispId(0x6003002d)]
        int JitterWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)] [param: In] set; }
        /// <summary>
        /// FrequencySeverityPlot holds the last vtable slot; new members must be appended after it
        /// so existing slots and DispIds stay where early-bound callers expect them.
        /// </summary>
        [DispId(0x6003002f)]
        bool FrequencySeverityPlot { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)] [param: In] set; }
    }
}
