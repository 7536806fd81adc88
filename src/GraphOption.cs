/*
 * Declares the managed view of a COM automation object that holds graph option settings. Scalar
 * options are read-write properties, fixed sub-objects are read-only properties typed as
 * interfaces, and numbered sub-objects are reached through get_ methods that take an int. Every
 * member is an InternalCall whose code the runtime supplies, so each read, write or call becomes a
 * call on the underlying COM object through its runtime-callable wrapper, and no managed logic
 * runs here. The interface keeps no managed state, and members may be used in any order. No member
 * uses PreserveSig, so a failing HRESULT from the COM object is thrown as an exception instead of
 * being returned.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the runtime queries for when a COM object is cast to this
    /// type; if the object does not answer for that ID, the cast throws InvalidCastException. The
    /// TypeLibType value combines the FDual and FDispatchable flags, so callers can bind through
    /// the vtable or late-bind through IDispatch by DispId. Early-bound calls go by vtable slot in
    /// declaration order, so reordering, inserting or removing any member here sends calls to the
    /// wrong COM method.
    /// </summary>
    [ComImport, Guid("C9E2A02A-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(0x1040)]
    public interface GraphOption
    {
        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer in a runtime-callable wrapper, and a
        /// null pointer comes back as null. Each read is a separate cross-boundary call, so a
        /// caller that needs the object repeatedly should keep it in a local.
        /// </summary>
        [DispId(0x60020000)]
        _Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Typed the same as Application and also read-only; the interface does not say whether
        /// both return the same object.
        /// </summary>
        [DispId(0x60020001)]
        _Application Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IDispatch uses one DispId for a property's get and put and tells them apart by invoke
        /// kind. That is why the property and both accessors repeat the same value; changing only
        /// one of the three would make late-bound gets and sets disagree.
        /// </summary>
        [DispId(0x60020002)]
        bool DisplayGraphToolTips { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Between neighbouring read-write properties the DispIds step by two, as here from
        /// 0x60020002 to 0x60020004. Read-only properties and methods step by one. The values must
        /// match the COM type's own numbering, not simply the next unused number.
        /// </summary>
        [DispId(0x60020004)]
        bool DisplaySelectionConditions { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed properties cross the boundary as their underlying integer. C# lets an enum
        /// variable hold an undefined value, and such a value is passed through unchanged; any
        /// rejection comes from the COM side as an exception.
        /// </summary>
        [DispId(0x60020006)]
        CaseStatesOrNamesForMultiPlotsType CaseStatesOrNamesForMultiPlotsOption { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The 2D mode and its X and Y doubles are separate members with no managed link. Setting X
        /// and then Y is two round trips, and the COM object sees the state in between.
        /// </summary>
        [DispId(0x60020008)]
        AxisProport2DType AxisProportion2D { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002000a)]
        double AxisProportion2DX { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002000c)]
        double AxisProportion2DY { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Same layout as the 2D group, with a Z value added; each of the four is read and written
        /// independently.
        /// </summary>
        [DispId(0x6002000e)]
        AxisProport3DType AxisProportion3D { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020010)]
        double AxisProportion3DX { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020012)]
        double AxisProportion3DY { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020014)]
        double AxisProportion3DZ { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed like the other mode properties, so an out-of-range value is only caught if
        /// the COM object rejects it.
        /// </summary>
        [DispId(0x60020016)]
        PolynomialOrderType PolynomialOrder { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020018)]
        LogOption LogBase { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Boolean properties marshal with default interop rules; the runtime converts between bool
        /// and the COM-side boolean on each call.
        /// </summary>
        [DispId(0x6002001a)]
        bool DisplayDefaultTitle { [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002001c)]
        bool DisplayVersion7StyleTitles { [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002001e)]
        bool DisplaySecondTitleWithSpreadsheetName { [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020020)]
        bool DisplaySpreadsheetSizeInSecondTitle { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// BStr marshaling makes the runtime turn the returned BSTR into a string and free it on
        /// get. On set, the runtime allocates a temporary BSTR from the string and frees it after
        /// the call. A null string is passed as a null BSTR pointer, and the COM object decides
        /// what that means.
        /// </summary>
        [DispId(0x60020022)]
        string CustomTitle { [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020024)]
        PositionOfTitle TitlePosition { [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Same BStr handling as CustomTitle; DisplayFootnote is a separate flag, and setting this
        /// text does not change that flag on the managed side.
        /// </summary>
        [DispId(0x60020026)]
        string CustomFootnote { [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020028)]
        bool DisplayFootnote { [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed; valid values and their effect are defined by the COM object.
        /// </summary>
        [DispId(0x6002002a)]
        InitialDataUpdateType InitialUpdateMode { [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002002c)]
        bool UpdateSpreadsheetCaseStates { [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002002e)]
        bool GetOnlyVisualAttributesFromStyle { [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020030)]
        bool GetManualScaleFromStyle { [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Flag and text are independent properties with consecutive DispId pairs; the interface
        /// does not enforce any link between them.
        /// </summary>
        [DispId(0x60020032)]
        bool PlotLabelsCustomSeparatorFlag { [DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// BStr string as with CustomTitle; an empty string and null reach the COM side as
        /// different values.
        /// </summary>
        [DispId(0x60020034)]
        string PlotLabelsCustomSeparatorText { [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Doubles pass by value as 8-byte floats; there is no range or sign check on the managed
        /// side, so NaN or negative values reach the COM object unchanged.
        /// </summary>
        [DispId(0x60020036)]
        double DocumentWidth { [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020038)]
        double DocumentHeight { [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The four margins are separate properties, so a complete margin change is four calls, and
        /// each call can fail on its own.
        /// </summary>
        [DispId(0x6002003a)]
        double GraphMarginLeft { [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002003c)]
        double GraphMarginRight { [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002003e)]
        double GraphMarginTop { [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020040)]
        double GraphMarginBottom { [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed setting; the interface itself does not convert the size and margin doubles
        /// when this value changes.
        /// </summary>
        [DispId(0x60020042)]
        SizeUnits Units { [DispId(0x60020042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Double like the size properties; any limits are enforced only by the COM object.
        /// </summary>
        [DispId(0x60020044)]
        double ScalingOfFontsMarkers { [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect shows only in later reads of other
        /// members. A failing HRESULT is thrown as an exception.
        /// </summary>
        [DispId(0x60020046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreGraphDocumentDefaults();

        /// <summary>
        /// Same calling shape as RestoreGraphDocumentDefaults; its DispId directly follows, because
        /// method DispIds step by one.
        /// </summary>
        [DispId(0x60020047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreGraphicsDefaults();

        /// <summary>
        /// String property with BStr marshaling in both directions, like CustomTitle.
        /// </summary>
        [DispId(0x60020048)]
        string GraphDocumentStyle { [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName makes this C# indexer compile to get_PlotMarkers, so C# callers write
        /// options[n] while the member is still named PlotMarkers for COM. C# allows only one
        /// indexer with a given parameter list, which is why the other int-indexed properties below
        /// are declared as explicit get_ methods. PlotNo is passed by value and its range is not
        /// checked here.
        /// </summary>
        [IndexerName("PlotMarkers"), DispId(0x6002004a)]
        MarkerDefaults this[[In] int PlotNo] { [DispId(0x6002004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property
        /// that C# cannot express as a property. Callers invoke get_PlotLines(n) directly. There is
        /// no setter, so the returned object cannot be replaced through this interface.
        /// </summary>
        [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_PlotLines([In] int PlotNo);

        /// <summary>
        /// Returns AreaDefaults rather than LineDefaults; the same PlotNo can select both a line
        /// and an area object through different methods.
        /// </summary>
        [DispId(0x6002004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaDefaults get_PlotAreas([In] int PlotNo);

        /// <summary>
        /// Same shape as get_PlotLines; the DispIds of this run of indexed getters step by one
        /// because each has only a getter.
        /// </summary>
        [DispId(0x6002004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_FitLines([In] int PlotNo);

        [DispId(0x6002004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_SpikeLines([In] int PlotNo);

        [DispId(0x6002004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_ConfBands([In] int PlotNo);

        /// <summary>
        /// Bar lines and bar areas come from separate methods, so styling both for one plot takes
        /// two calls with the same PlotNo.
        /// </summary>
        [DispId(0x60020050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_BarLines([In] int PlotNo);

        [DispId(0x60020051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaDefaults get_BarAreas([In] int PlotNo);

        /// <summary>
        /// Same LineDefaults shape as get_PlotLines, indexed by PlotNo.
        /// </summary>
        [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_LabelLines([In] int PlotNo);

        [DispId(0x60020053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_LabelFrames([In] int PlotNo);

        /// <summary>
        /// Indexed by SliceNo instead of PlotNo; the parameter name is the only difference in
        /// signature from the plot-indexed getters.
        /// </summary>
        [DispId(0x60020054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaDefaults get_PieAreas([In] int SliceNo);

        /// <summary>
        /// Indexed by LineNo; returns the same LineDefaults type as the plot-indexed line getters.
        /// </summary>
        [DispId(0x60020055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_ContourLines([In] int LineNo);

        /// <summary>
        /// get_SurfaceColor and set_SurfaceColor share DispId 0x60020056, which makes them one
        /// parameterized read-write property on the COM side. The colour is a plain int, and no
        /// encoding is applied on the managed side.
        /// </summary>
        [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_SurfaceColor([In] int ColorNo);

        /// <summary>
        /// The index comes first and the new value, Prop, second; swapping them still compiles
        /// because both are int.
        /// </summary>
        [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SurfaceColor([In] int ColorNo, [In] int Prop);

        /// <summary>
        /// Doubles with no managed range checks, like the size and margin properties.
        /// </summary>
        [DispId(0x60020058)]
        double LineWidth { [DispId(0x60020058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002005a)]
        double MarkerSize { [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002005c)]
        double FontSize { [DispId(0x6002005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Read-only property returning a sub-object. There is no setter, so callers can only work
        /// through the returned object.
        /// </summary>
        [DispId(0x6002005e)]
        LineDefaults DefaultFitLine { [DispId(0x6002005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002005f)]
        LineDefaults DefaultConfLine { [DispId(0x6002005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020060)]
        AreaDefaults PlotLabelsBackgr { [DispId(0x60020060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The grid-line groups and axis lines are separate read-only LineDefaults properties; each
        /// read is its own COM call.
        /// </summary>
        [DispId(0x60020061)]
        LineDefaults MajorGridLines { [DispId(0x60020061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020062)]
        LineDefaults MinorGridLines { [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020063)]
        LineDefaults CustomGridLines { [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020064)]
        LineDefaults AxisLines { [DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Boolean flag and int resolution are separate members; setting the resolution does not
        /// change the flag here.
        /// </summary>
        [DispId(0x60020065)]
        bool CreateImagesAtPrinterResolution { [DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Plain int with no managed check, so zero or negative values reach the COM object as
        /// given.
        /// </summary>
        [DispId(0x60020067)]
        int PrinterResolution { [DispId(0x60020067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020069)]
        bool DoNotUseBitmapOperationWhenPrinting { [DispId(0x60020069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Colours are plain ints, as with SurfaceColor; no conversion from System.Drawing colour
        /// types happens here.
        /// </summary>
        [DispId(0x6002006b)]
        int InsideColor { [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002006d)]
        int OutsideColor { [DispId(0x6002006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Box-and-whisker getters are indexed by PlotNo and return marker, line or area objects
        /// depending on the method. Each method is its own vtable slot, so they keep the same
        /// ordering rule as the rest of the interface.
        /// </summary>
        [DispId(0x6002006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkerDefaults get_BoxWhiskerMarkers([In] int PlotNo);

        [DispId(0x60020070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_BoxWhiskerLines([In] int PlotNo);

        [DispId(0x60020071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_BoxWhiskerFitLines([In] int PlotNo);

        [DispId(0x60020072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_BoxWhiskerBarLines([In] int PlotNo);

        [DispId(0x60020073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaDefaults get_BoxWhiskerBarAreas([In] int PlotNo);

        /// <summary>
        /// Raw data, outliers and extremes are separate MarkerDefaults getters, so they can be
        /// styled separately for one plot.
        /// </summary>
        [DispId(0x60020074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkerDefaults get_BoxWhiskerRawData([In] int PlotNo);

        [DispId(0x60020075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkerDefaults get_BoxWhiskerOutliers([In] int PlotNo);

        [DispId(0x60020076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkerDefaults get_BoxWhiskerExtremes([In] int PlotNo);

        /// <summary>
        /// Widths are ints, unlike the double sizes elsewhere; a fractional value needs an explicit
        /// conversion before it can be assigned.
        /// </summary>
        [DispId(0x60020077)]
        int BoxWhiskerWidthBox { [DispId(0x60020077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020079)]
        int BoxWhiskerWidthWhisker { [DispId(0x60020079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed setting for the box-whisker legend symbol, with the same pass-through
        /// behaviour as other enums.
        /// </summary>
        [DispId(0x6002007b)]
        LegendSymbolWidth BoxWhiskerLegendSymbol { [DispId(0x6002007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Bag-plot getters follow the same PlotNo pattern as the box-whisker group, mixing
        /// MarkerDefaults, AreaDefaults and LineDefaults results.
        /// </summary>
        [DispId(0x6002007d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkerDefaults get_BagPlotMarkers([In] int PlotNo);

        [DispId(0x6002007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkerDefaults get_BagPlotOutliers([In] int PlotNo);

        [DispId(0x6002007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MarkerDefaults get_BagPlotMedians([In] int PlotNo);

        [DispId(0x60020080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaDefaults get_BagPlotFenceAreas([In] int PlotNo);

        [DispId(0x60020081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaDefaults get_BagPlotBagAreas([In] int PlotNo);

        [DispId(0x60020082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_BagPlotBagLines([In] int PlotNo);

        [DispId(0x60020083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_BagPlotWhiskerLines([In] int PlotNo);

        /// <summary>
        /// The property has the same name as its enum type. In C#, code inside the interface that
        /// reads BagPlotWhiskerType resolves by context, while outside callers reach the property
        /// through an instance.
        /// </summary>
        [DispId(0x60020084)]
        BagPlotWhiskerType BagPlotWhiskerType { [DispId(0x60020084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020086)]
        bool BagPlotShowPointsInBag { [DispId(0x60020086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020088)]
        bool BagPlotShowOutliers { [DispId(0x60020088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The fence coefficient is a double but BagPlotBagCoeff is an int. Assigning a double such
        /// as 1.5 to the bag coefficient does not compile without an explicit cast, and that cast
        /// truncates it to 1.
        /// </summary>
        [DispId(0x6002008a)]
        double BagPlotFenceCoeff { [DispId(0x6002008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002008c)]
        int BagPlotBagCoeff { [DispId(0x6002008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The low and high contour lines are indexed by PlotNo, while the joint region area below
        /// is a single unindexed property.
        /// </summary>
        [DispId(0x6002008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_OverlaidContourLoLine([In] int PlotNo);

        [DispId(0x6002008f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineDefaults get_OverlaidContourHiLine([In] int PlotNo);

        /// <summary>
        /// Read-only AreaDefaults property with no index, so one object is shared by whatever the
        /// COM side applies it to.
        /// </summary>
        [DispId(0x60020090)]
        AreaDefaults OverlaidContourJointRegionArea { [DispId(0x60020090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The rendering options are independent booleans; the interface does not enforce any
        /// combination among them.
        /// </summary>
        [DispId(0x60020091)]
        bool EnableAdvancedGraphicsRendering { [DispId(0x60020091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020093)]
        bool UseDirect2D { [DispId(0x60020093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020095)]
        bool OnRemoteDesktopUseSoftwareRendering { [DispId(0x60020095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020097)]
        bool UseDirect2DWhenCreatingEnhancedMetafiles { [DispId(0x60020097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x60020099)]
        bool UseVersion9MarkerPatternSettings { [DispId(0x60020099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x6002009b)]
        bool DisplayInteractiveGraphicsControls { [DispId(0x6002009b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002009b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed; the values and what they trigger are defined by the COM object.
        /// </summary>
        [DispId(0x6002009d)]
        WhenGraphDataChangeAction WhenGraphDataChange { [DispId(0x6002009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Despite the plural name, this is a bool property, so it can only turn something on or
        /// off.
        /// </summary>
        [DispId(0x6002009f)]
        bool DistributionParametersNames { [DispId(0x6002009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6002009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Last vtable slot. A new member belongs here only if the COM interface also declares it
        /// after this one, because early-bound calls depend on declaration order.
        /// </summary>
        [DispId(0x600200a1)]
        ReconnectSameWorkbookOptions ReconnectSameWorkbook { [DispId(0x600200a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x600200a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
