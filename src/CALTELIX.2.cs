/*
 * Declares managed views of a COM automation library so .NET code can drive it: interfaces, a
 * creatable window class with its event source, event delegates, enums and one structure. Nothing
 * here has a managed body. Every extern member is marked InternalCall with runtime code, so each
 * call goes through the COM interop layer to the native object. GUIDs, DispIds, member order and
 * enum values must match the native type library exactly. A change to any of them points calls at
 * the wrong slot, the wrong dispatch id or the wrong native value.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual interface that can be called through its vtable or late-bound through IDispatch by
    /// DispId. For a ComImport interface, members become vtable slots in declaration order after
    /// the IDispatch slots. Inserting, removing or reordering members here shifts every later slot
    /// that native code resolves.
    /// </summary>
    [Guid("C9E2A047-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface BoxPlot3D : PlotGraphCreation
    {
        /// <summary>
        /// Each returned object comes back as a COM interface pointer wrapped in a runtime callable
        /// wrapper. The wrapper keeps the native object alive until the wrapper is released.
        /// </summary>
        [DispId(0x60020000)]
        _Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        _Application Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        string Name { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is typed only as IDispatch, so callers must cast it to a known interface or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(0x60020003)]
        object Graphs { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// A property's getter and setter share one DispId. IDispatch tells reading from writing by
        /// the invoke flags, not by the id. Strings cross the boundary as BSTRs in both directions.
        /// </summary>
        [DispId(0x60020004)]
        string GraphStyle { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020006)]
        string DocumentStyle { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020008)]
        StatsGraphsOptions Options { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020009)]
        SelectionCondition SelectionCondition { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002000a)]
        StatsGraphsCategory CategoryOne { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002000b)]
        StatsGraphsCategory CategoryTwo { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A bool maps to the native boolean type of a dual interface, and the interop layer
        /// converts the value both ways.
        /// </summary>
        [DispId(0x6002000c)]
        bool OverlaidCat { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60030000)]
        bool DisplayFTestAndP { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60030002)]
        bool DisplayKruskalWallisTest { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60030004)]
        TypeOf3DSequentialPlot GraphType { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// This is exposed as two methods rather than a C# property. The getter returns a BSTR
        /// string, but the setter takes an object marshaled as a VARIANT, and a C# property cannot
        /// have two types. Callers therefore call get_DependentVariable and set_DependentVariable
        /// directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        string get_DependentVariable();

        /// <summary>
        /// Because the argument is a VARIANT, any value the marshaler can convert may be passed.
        /// The native side decides which kinds it accepts.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_DependentVariable([In, MarshalAs(UnmanagedType.Struct)] object DependantVar);

        [DispId(0x60030008)]
        StatsGraphsCategory Intervals { [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030009)]
        MidPoint MiddlePointValue { [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6003000b)]
        bool MiddlePointPooledVariance { [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6003000d)]
        int TrimDistribExtremes { [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6003000f)]
        MeanWhiskerValueType MeanWhiskerValue { [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60030011)]
        MedianWhiskerValueType MedianWhiskerValue { [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// A parameterized property keyed by a MidPoint value. C# code uses it as box[idx].
        /// IndexerName gives its underlying property the name WhiskerCoefficient, and that name is
        /// what reflection and other .NET languages see. Get and set share DispId 0x60030013.
        /// </summary>
        [DispId(0x60030013), IndexerName("WhiskerCoefficient")]
        double this[MidPoint idx] { [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60030015)]
        bool Spikes { [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Enum members take the values 0 and 1 in order. These numbers are what cross the COM
    /// boundary, so reordering members changes their meaning on the native side.
    /// </summary>
    public enum BoxPlotMode
    {
        scBoxRegularMode,
        scBoxMultipleMode
    }

    /// <summary>
    /// Because the class is ComImport and creatable, `new BrowserWindowClass()` asks COM to create
    /// the coclass with this GUID. ClassInterfaceType.None adds no generated class interface.
    /// ComSourceInterfaces names BrowserWindowEvents as the outgoing interface in a
    /// double-null-terminated list. This lets the runtime connect the add_/remove_ methods below to
    /// that source.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CALTELIX.BrowserWindowEvents\0\0"), Guid("C9E28020-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BrowserWindowClass : _BrowserWindow, BrowserWindow, BrowserWindowEvents_Event
    {
        /// <summary>
        /// Every argument is a VARIANT passed by reference. The four marked Optional may be left
        /// out by C# callers using COM optional-argument support, and the interop layer then
        /// supplies a missing-argument value.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Navigate2([In, MarshalAs(UnmanagedType.Struct)] ref object URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PostData, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Headers);

        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();

        /// <summary>
        /// pTarget is marshaled as a raw IUnknown pointer, so any COM object can be passed without
        /// a specific interface cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void SetCommandTarget([In, MarshalAs(UnmanagedType.IUnknown)] object pTarget);
        /// <summary>
        /// Each add_/remove_ pair attaches or detaches a delegate for one method of
        /// BrowserWindowEvents, and the runtime supplies the body. Removing must pass the same
        /// delegate instance that was added, or it is not found.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Open(BrowserWindowEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Open(BrowserWindowEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Activate(BrowserWindowEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Activate(BrowserWindowEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Deactivate(BrowserWindowEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Deactivate(BrowserWindowEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeRightClick(BrowserWindowEvents_BeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeRightClick(BrowserWindowEvents_BeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeClose(BrowserWindowEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeClose(BrowserWindowEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeSave(BrowserWindowEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeSave(BrowserWindowEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforePrint(BrowserWindowEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforePrint(BrowserWindowEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(BrowserWindowEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(BrowserWindowEvents_OnCloseEventHandler handler);
    }

    /// <summary>
    /// The event source interface. Because it is IDispatch-only, the native object calls a sink
    /// solely through IDispatch::Invoke, using DispIds 1 to 8. Those ids, not the method names,
    /// identify each event.
    /// </summary>
    [ComImport, Guid("D3707C08-C631-426E-A461-FEA95C10DC25"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BrowserWindowEvents
    {
        /// <summary>
        /// PreserveSig keeps each event method's signature as written, with no HRESULT translation.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Open();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Activate();

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Deactivate();

        /// <summary>
        /// The ref bool is in/out, so a value the handler writes into Cancel is passed back to the
        /// native caller after the handler returns. The native side decides what it does with it.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void BeforeRightClick([In, Out] ref bool Cancel);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void BeforeClose([In, Out] ref bool Cancel);

        /// <summary>
        /// SaveAsUI is input only. Only Cancel carries a value back to the caller.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void BeforeSave([In] bool SaveAsUI, [In, Out] ref bool Cancel);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void BeforePrint([In, Out] ref bool Cancel);

        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void OnClose();
    }

    /// <summary>
    /// The delegates are hidden from COM and exist only for managed handlers. Each parameter list
    /// mirrors the matching method of BrowserWindowEvents, including the ref Cancel that lets a
    /// handler return a value.
    /// </summary>
    [ComVisible(false)]
    public delegate void BrowserWindowEvents_ActivateEventHandler();

    [ComVisible(false)]
    public delegate void BrowserWindowEvents_BeforeCloseEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void BrowserWindowEvents_BeforePrintEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void BrowserWindowEvents_BeforeRightClickEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void BrowserWindowEvents_BeforeSaveEventHandler([In] bool SaveAsUI, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void BrowserWindowEvents_DeactivateEventHandler();

    [ComVisible(false)]
    public delegate void BrowserWindowEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void BrowserWindowEvents_OpenEventHandler();

    /// <summary>
    /// Implicit values run from 0 for scCaseLabelOff to 3 for scCaseLabelSpreadsheet.
    /// </summary>
    public enum CaseLabelType
    {
        scCaseLabelOff,
        scCaseLabelCaseName,
        scCaseLabelVariable,
        scCaseLabelSpreadsheet
    }

    /// <summary>
    /// Values are set explicitly to 1 and 2 rather than starting at 0. A zero value therefore
    /// matches neither member.
    /// </summary>
    public enum CaseNamesTransfer
    {
        scTransferFromCase = 1,
        scTransferToCase = 2
    }

    public enum CaseStatesOrNamesForMultiPlotsType
    {
        scCommon,
        scSeparate
    }

    /// <summary>
    /// A dual interface whose Parent is typed as _Spreadsheet.
    /// </summary>
    [Guid("C9E2A004-3D45-11D4-9FF4-00C04FA0D540"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CaseWeight
    {
        [DispId(0x60020000)]
        _Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        _Spreadsheet Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes a case number and returns a double computed by the native object. Valid case
        /// numbers and their base are set on the native side.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Evaluate([In] int CaseNo);

        /// <summary>
        /// Read and written as a plain int under one DispId.
        /// </summary>
        [DispId(0x60020003)]
        int Variable { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020005)]
        bool Enabled { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit();
    }

    /// <summary>
    /// The members map to 0 and 1, and only these numbers cross the boundary.
    /// </summary>
    public enum CaseWeightSource
    {
        scCWSourceSpreadsheet,
        scCWSourceLocal
    }

    /// <summary>
    /// CatUnsorted is 0, CatAscending is 1 and CatDescending is 2.
    /// </summary>
    public enum CatUniqueSortOrder
    {
        CatUnsorted,
        CatAscending,
        CatDescending
    }

    /// <summary>
    /// Native code reads this structure by field offset, so field order and widths must stay as
    /// they are. With Pack=4, the three shorts fill bytes 0 to 5, and Text starts at offset 8. The
    /// total size is 12 bytes in a 32-bit process and 16 in a 64-bit one.
    /// </summary>
    [Guid("7940F112-89A1-4175-888B-49A7D8BF8180"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CmdUI
    {
        public short Enable;
        public short Check;
        public short Radio;
        /// <summary>
        /// Text is marshaled as a BSTR pointer, not inline characters, so it takes one pointer's
        /// width in the layout.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Text;
    }
}
