/*
 * Declares COM interop interfaces and enums through which .NET code drives an external
 * application's objects: two histogram-creation objects, a grid border and a process object, plus
 * the integer enums their properties use. Each interface is ComImport with InternalCall members
 * that have no body, so every get, set or call is forwarded by the runtime to the COM object
 * behind the interface. Histogram2D and Histogram3D follow one layout, a shared 0x6002xxxx block
 * followed by a 0x6003xxxx block specific to each. Enum values cross the boundary as plain
 * integers and must match the server's numbering.
 */
namespace CALTELIX
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// TypeLibType 4160 is FDual plus FDispatchable, and with no InterfaceType attribute the runtime
  /// calls members through vtable slots in declaration order, so members must not be reordered,
  /// inserted or removed. ComImport interfaces get no slots from a base interface, so every slot is
  /// declared here, starting with the 0x6002xxxx group.
  /// </summary>
  [ComImport]
  [TypeLibType((short) 4160)]
  [Guid("C9E2A02E-3D45-11D4-9FF4-00C04FA0D540")]
  public interface Histogram2D : PlotGraphCreation
  {
    /// <summary>
    /// DispIds follow a visible pattern: a read-only member takes one id and a read-write member
    /// takes two, e.g. Name 0x60020002, Graphs 0x60020003, then GraphStyle 0x60020004 and
    /// DocumentStyle 0x60020006.
    /// </summary>
    [DispId(0x60020000)]
    _Application Application
    {
      [DispId(0x60020000)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020001)]
    _Application Parent
    {
      [DispId(0x60020001)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020002)]
    string Name
    {
      [DispId(0x60020002)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Returned as a bare IDispatch in an object, so callers must cast it to a known interface or
    /// use late binding to reach its members.
    /// </summary>
    [DispId(0x60020003)]
    object Graphs
    {
      [DispId(0x60020003)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020004)]
    string GraphStyle
    {
      [DispId(0x60020004)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60020004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(0x60020006)]
    string DocumentStyle
    {
      [DispId(0x60020006)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60020006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(0x60020008)]
    StatsGraphsOptions Options
    {
      [DispId(0x60020008)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020009)]
    SelectionCondition SelectionCondition
    {
      [DispId(0x60020009)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x6002000A)]
    StatsGraphsCategory CategoryOne
    {
      [DispId(0x6002000A)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x6002000B)]
    StatsGraphsCategory CategoryTwo
    {
      [DispId(0x6002000B)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// bool with no MarshalAs crosses a COM interface as VARIANT_BOOL, where true is -1, not 1.
    /// </summary>
    [DispId(0x6002000C)]
    bool OverlaidCat
    {
      [DispId(0x6002000C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x6002000C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// The DispIds restart at 0x60030000 for the histogram's own members; the same pattern holds,
    /// e.g. DisplayShapiroWilkTest 0x60030000 and DisplayDescriptiveStatistics 0x60030002.
    /// </summary>
    [DispId(0x60030000)]
    bool DisplayShapiroWilkTest
    {
      [DispId(0x60030000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030000)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0x60030002)]
    bool DisplayDescriptiveStatistics
    {
      [DispId(0x60030002)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030002)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0x60030004)]
    bool DisplayTotalCount
    {
      [DispId(0x60030004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0x60030006)]
    bool DisplayKolmogorovSmirnovTest
    {
      [DispId(0x60030006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// Enum properties carry the enum's underlying integer, so a value outside the declared members
    /// is passed through unchanged.
    /// </summary>
    [DispId(0x60030008)]
    TypeOfHistogram GraphType
    {
      [DispId(0x60030008)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030008)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0x6003000A)]
    TypeOfHistogramFit FitType
    {
      [DispId(0x6003000A)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x6003000A)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// Variables is split into SpecialName methods because the getter returns a BSTR while the
    /// setter takes a VARIANT, and one C# property cannot have two types; callers invoke
    /// get_Variables and set_Variables directly.
    /// </summary>
    [DispId(0x6003000C)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Variables();

    /// <summary>
    /// MarshalAs Struct on an object sends a VARIANT, so the caller may pass a string, an array or
    /// any other value the marshaller can wrap; what the server accepts is up to the server.
    /// </summary>
    [DispId(0x6003000C)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Variables([In] [MarshalAs(UnmanagedType.Struct)] object Variables);

    /// <summary>
    /// Intervals is read-only, hence 0x6003000E follows Variables at 0x6003000C and ShowingType
    /// follows at 0x6003000F.
    /// </summary>
    [DispId(0x6003000E)]
    StatsGraphsCategory Intervals
    {
      [DispId(0x6003000E)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(0x6003000F)]
    TypeOfHistogramShowing ShowingType
    {
      [DispId(0x6003000F)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x6003000F)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0x60030011)]
    bool BreakBetweenColumns
    {
      [DispId(0x60030011)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030011)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0x60030013)]
    bool ShowPercentages
    {
      [DispId(0x60030013)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030013)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0x60030015)]
    bool ShowCounts
    {
      [DispId(0x60030015)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030015)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// Takes one of the four HistogramYAxisOption values declared below.
    /// </summary>
    [DispId(0x60030017)]
    HistogramYAxisOption YAxisOption
    {
      [DispId(0x60030017)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030017)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// Last vtable slot of Histogram2D; a new member must go after it to keep earlier slots in
    /// place.
    /// </summary>
    [DispId(0x60030019)]
    bool Pareto
    {
      [DispId(0x60030019)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030019)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }

  /// <summary>
  /// Same dual layout as Histogram2D for the 0x6002xxxx block, but its own members differ, so slots
  /// and DispIds must not be copied between the two interfaces.
  /// </summary>
  [ComImport]
  [Guid("C9E2A044-3D45-11D4-9FF4-00C04FA0D540")]
  [TypeLibType((short) 4160)]
  public interface Histogram3D : PlotGraphCreation
  {
    [DispId(0x60020000)]
    _Application Application
    {
      [DispId(0x60020000)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020001)]
    _Application Parent
    {
      [DispId(0x60020001)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020002)]
    string Name
    {
      [DispId(0x60020002)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020003)]
    object Graphs
    {
      [DispId(0x60020003)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020004)]
    string GraphStyle
    {
      [DispId(0x60020004)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60020004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(0x60020006)]
    string DocumentStyle
    {
      [DispId(0x60020006)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60020006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(0x60020008)]
    StatsGraphsOptions Options
    {
      [DispId(0x60020008)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x60020009)]
    SelectionCondition SelectionCondition
    {
      [DispId(0x60020009)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x6002000A)]
    StatsGraphsCategory CategoryOne
    {
      [DispId(0x6002000A)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x6002000B)]
    StatsGraphsCategory CategoryTwo
    {
      [DispId(0x6002000B)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(0x6002000C)]
    bool OverlaidCat
    {
      [DispId(0x6002000C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x6002000C)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// Here Variables is at 0x60030000, not 0x6003000C as in Histogram2D, because each interface
    /// numbers its own block from the start.
    /// </summary>
    [DispId(0x60030000)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Variables();

    [DispId(0x60030000)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Variables([In] [MarshalAs(UnmanagedType.Struct)] object Variables);

    /// <summary>
    /// Unlike Histogram2D's single Intervals, two read-only members take consecutive ids,
    /// 0x60030002 and 0x60030003.
    /// </summary>
    [DispId(0x60030002)]
    StatsGraphsCategory IntervalsX
    {
      [DispId(0x60030002)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(0x60030003)]
    StatsGraphsCategory IntervalsY
    {
      [DispId(0x60030003)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(0x60030004)]
    bool DisplayTotalCount
    {
      [DispId(0x60030004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    /// <summary>
    /// Last slot of Histogram3D, at 0x60030006 after DisplayTotalCount at 0x60030004.
    /// </summary>
    [DispId(0x60030006)]
    bool DisplayChiSquare
    {
      [DispId(0x60030006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60030006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }

  /// <summary>
  /// DefaultMember Value together with DispId 0 marks Value as the default member, which late-bound
  /// callers reach when they use the object itself as a value.
  /// </summary>
  [Guid("C9E2A078-3D45-11D4-9FF4-00C04FA0D540")]
  [TypeLibType((short) 4160)]
  [DefaultMember("Value")]
  [ComImport]
  public interface GridBorder
  {
    /// <summary>
    /// DispId 0 is DISPID_VALUE, the id IDispatch reserves for an object's default member.
    /// </summary>
    [DispId(0)]
    GridLinePattern Value
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    [DispId(0x60020002)]
    _Application Application
    {
      [DispId(0x60020002)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Typed as object marshalled as IDispatch, unlike Application, so the parent's concrete
    /// interface is not fixed by this declaration.
    /// </summary>
    [DispId(0x60020003)]
    object Parent
    {
      [DispId(0x60020003)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(0x60020004)]
    GridLinePattern LinePattern
    {
      [DispId(0x60020004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60020004)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// A plain 32-bit int; nothing here gives its encoding, so callers must pass what the server
    /// expects.
    /// </summary>
    [DispId(0x60020006)]
    int Color
    {
      [DispId(0x60020006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(0x60020006)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }
  }

  /// <summary>
  /// The marshalled signatures here are fixed. Changing a parameter type or the return type would
  /// break the call.
  /// </summary>
  [ComImport]
  [TypeLibType((short) 4160)]
  [Guid("C9E2A086-3D45-11D4-9FF4-00C04FA0D540")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IProcessMD
  {
    /// <summary>
    /// With InterfaceIsIDispatch each call is made through IDispatch.Invoke using this DispId, so
    /// the DispId, not the declaration order, selects the member.
    /// </summary>
    [DispId(0x60020000)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();
    
    /// <summary>
    /// The DispId jumps from Reset to Run: the members between are not declared, so calls go
    /// through IDispatch by DispId, not through vtable slots.
    /// </summary>
    [DispId(0x60020022)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    _Spreadsheet Run([In] bool InPlace, [In] bool RemoveFlaggedVariables);
  }

  /// <summary>
  /// Integers sent as-is to the server; renumbering a member changes what the server receives.
  /// scGridNoLine at 0 is also the value a default-initialised field holds.
  /// </summary>
  public enum GridLinePattern
  {
    scGridNoLine = 0x0,
    scGridSolidThinLine = 0x1,
    scGridSolidMediumLine = 0x2,
    scGridSolidThickLine = 0x3,
    scGridDottedLine = 0x4,
    scGridDashDotLine = 0x5,
    scGridDashDotDotLine = 0x6,
  }

  /// <summary>
  /// Same rule: the numeric values, not the names, are what the COM side sees.
  /// </summary>
  public enum HorizontalAlignment
  {
    scHorzLeft = 0x0,
    scHorzRight = 0x1,
    scHorzCenter = 0x2,
    scHorzAuto = 0x3,
  }

  /// <summary>
  /// The Left and Right parts of each name refer to the two vertical axes; values 0x2 and 0x3
  /// combine both, while 0x0 and 0x1 use the left axis only.
  /// </summary>
  public enum HistogramYAxisOption
  {
    scLeftNumber = 0x0,
    scLeftPercent = 0x1,
    scLeftPercentRightNumber = 0x2,
    scLeftNumberRightPercent = 0x3,
  }

  /// <summary>
  /// Two values only; 0x0 is the default member and also the value of an uninitialised field of
  /// this type.
  /// </summary>
  public enum IDPUpdateMode
  {
    scIDPUpdateDefault = 0x0,
    scIDPUpdateOracleNative = 0x1,
  }
}
