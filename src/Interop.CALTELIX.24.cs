/*
 * Declares COM interop interfaces through which .NET code drives an automation server: XYZPlot3D
 * configures a three-dimensional XYZ plot and _Analysis controls an analysis. No member has a
 * body, so the runtime forwards every call to the underlying COM object by DispId or vtable slot.
 * Strings cross as BSTR and object results as interface pointers. Indexed settings are read and
 * written through paired get_/set_ methods, so a caller passes the same int Index to both halves
 * of a pair.
 */
namespace CALTELIX
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// With no InterfaceType attribute, this ComImport interface is dual, so early-bound calls use
  /// vtable slots in declaration order. Reordering, inserting or removing members shifts those
  /// slots and sends calls to the wrong server method.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("C9E2A043-3D45-11D4-9FF4-00C04FA0D540")]
  public interface XYZPlot3D : PlotGraphCreation
  {
    /// <summary>
    /// This member and the next ten use DispIds in the 1610743808 range, while the plot-specific
    /// members from DisplayMultiple_r_z_xy_p on use the 1610809344 range. Every id must match the
    /// server's, or late-bound calls reach the wrong member.
    /// </summary>
    [DispId(1610743808)]
    _Application Application { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(1610743809)]
    _Application Parent { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(1610743810)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743810)][return: MarshalAs(UnmanagedType.BStr)]get; }

    /// <summary>
    /// Returned as a bare IDispatch pointer typed object, so callers need late binding, such as
    /// dynamic or InvokeMember, or a cast to a known interface before using it.
    /// </summary>
    [DispId(1610743811)]
    object Graphs { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743811)][return: MarshalAs(UnmanagedType.IDispatch)]get; }

    /// <summary>
    /// Getter and setter share one DispId and are told apart by the property-get or property-put
    /// call kind. That is why the next property's id (DocumentStyle, 1610743814) is two higher
    /// rather than one.
    /// </summary>
    [DispId(1610743812)]
    string GraphStyle { [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

    [DispId(1610743814)]
    string DocumentStyle { [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]set; }

    [DispId(1610743816)]
    StatsGraphsOptions Options { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743816)][return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(1610743817)]
    SelectionCondition SelectionCondition { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743817)][return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(1610743818)]
    StatsGraphsCategory CategoryOne { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743818)][return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(1610743819)]
    StatsGraphsCategory CategoryTwo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743819)][return: MarshalAs(UnmanagedType.Interface)]get; }

    [DispId(1610743820)]
    bool OverlaidCat { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743820)]get; [DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809344)]
    bool DisplayMultiple_r_z_xy_p { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809344)]get; [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809346)]
    TypeOf3DScatterPlot GraphType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809346)]get; [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809348)]
    TypeOf3DXYZFit FitType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809348)]get; [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    /// <summary>
    /// Split into methods because the accessor types differ: the getter returns a BSTR string,
    /// while set_Variables takes an object marshaled as a VARIANT. A single C# property cannot
    /// carry both types. SpecialName marks the pair as property accessors.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Variables();

    /// <summary>
    /// The argument is wrapped in a VARIANT. For example, passing a string sends a VARIANT holding
    /// a BSTR, and passing an int sends a VARIANT holding a 4-byte integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809350)]
    void set_Variables([In][MarshalAs(UnmanagedType.Struct)] object Variables);

    [DispId(1610809352)]
    double DeviationLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809352)]get; [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809354)]
    int NumberOfPlane { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809354)]get; [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809356)]
    bool ShowRawDataPoints { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809356)]get; [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809358)]
    XYZContourStyle ContourStyle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809358)]get; [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    /// <summary>
    /// IndexerName exposes this indexer to COM as MultipleSubsetsType. C# allows only one indexer
    /// per int signature, so every other int-indexed setting in this interface is declared as an
    /// explicit get_/set_ method pair.
    /// </summary>
    [IndexerName("MultipleSubsetsType")]
    [DispId(1610809360)]
    TypeOfSubset this[[In]int Index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809360)]get; [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    /// <summary>
    /// The index is not checked on this side. An out-of-range value goes straight to the server,
    /// and a failure HRESULT from it surfaces as an exception in the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809362)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MultipleSubsets([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809362)]
    void set_MultipleSubsets([In]int Index, [In][MarshalAs(UnmanagedType.BStr)]string Text);

    /// <summary>
    /// Read-only: there is no setter, so this value can only be read, never assigned through this
    /// interface.
    /// </summary>
    [DispId(1610809364)]
    int MultipleSubsetsSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809364)]get; }

    [DispId(1610809365)]
    bool DisplayImagePlot { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809365)]get; [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809367)]
    bool ShowPointWithImage { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809367)]get; [DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    /// <summary>
    /// The same Index selects one image across the ImageFileName, ImageUpdate,
    /// ImageTransparentBackground, ImageSizeOption and size pairs. Settings for one image must all
    /// use the same index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809369)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ImageFileName([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809369)]
    void set_ImageFileName([In]int Index, [In][MarshalAs(UnmanagedType.BStr)]string Name);

    [DispId(1610809371)]
    TypeOfImageUsage ImageUsage { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809371)]get; [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    /// <summary>
    /// TypeOfImageUpdate crosses as its underlying enum value. It is not marshaled as a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809373)]
    TypeOfImageUpdate get_ImageUpdate([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809373)]
    void set_ImageUpdate([In]int Index, [In]TypeOfImageUpdate Type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809375)]
    bool get_ImageTransparentBackground([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809375)]
    void set_ImageTransparentBackground([In]int Index, [In]bool bShow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809377)]
    TypeOfImageSize get_ImageSizeOption([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809377)]
    void set_ImageSizeOption([In]int Index, [In]TypeOfImageSize Type);

    /// <summary>
    /// Sizes are plain ints passed unchanged; no unit conversion or range check happens here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809379)]
    int get_ImageHorizontalSize([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809379)]
    void set_ImageHorizontalSize([In]int Index, [In]int Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809381)]
    int get_ImageVerticalSize([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809381)]
    void set_ImageVerticalSize([In]int Index, [In]int Value);

    [DispId(1610809383)]
    bool EnableMultipleSubsets { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809383)]get; [DispId(1610809383), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    [DispId(1610809385)]
    bool OverlaidContour { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809385)]get; [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }

    /// <summary>
    /// TestType, DataMin and DataMax are per-index settings reached through the same Index scheme
    /// as the image settings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809387)]
    SurfaceTestType get_TestType([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809387)]
    void set_TestType([In]int Index, [In]SurfaceTestType TestType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809389)]
    double get_DataMin([In]int Index);

    /// <summary>
    /// Min and max are set by separate calls, and nothing here requires Min to be no greater than
    /// Max. For example, set_DataMin(0, 5.0) followed by set_DataMax(0, 1.0) reaches the server
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809389)]
    void set_DataMin([In]int Index, [In]double Min);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809391)]
    double get_DataMax([In]int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809391)]
    void set_DataMax([In]int Index, [In]double Max);
  }

  /// <summary>
  /// Dual interface for controlling a running analysis; only these five members are declared, so
  /// calls go through IDispatch at the DispIds the package assigns, not through vtable slots.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("C9E2A012-3D45-11D4-9FF4-00C04FA0D540")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _Analysis
  {
    /// <summary>
    /// The int result comes straight from the server's reply and is returned unchanged. It is not
    /// converted or checked here.
    /// </summary>
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Run();

    /// <summary>
    /// The DispIds here are not consecutive (1610743814, 1610743815, 1610743824, 1610743833,
    /// 1610743844). Each one is matched by value, so a new member needs the server's exact id.
    /// </summary>
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GoBack();

    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Activate();

    /// <summary>
    /// Declared void, so the server's reply carries no value back. Only a failure HRESULT would
    /// reach the caller, as an exception.
    /// </summary>
    [DispId(1610743833)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Close();

    [DispId(1610743844)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ClearSavedOutputs();
  }
}
