/*
 * Declares the .NET side of a COM automation surface: delegate types for spreadsheet and workbook
 * events, three imported interfaces, and several enums of integer codes. The delegates type the
 * .NET handlers, and their parameters carry COM interface pointers and marshaled values to those
 * handlers. The interfaces have no .NET bodies, because the runtime's COM interop carries out each
 * call. Areas uses a custom marshaler to link COM enumeration to C# foreach. Every enum gives each
 * member an explicit integer.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
  /// <summary>
  /// ComVisible(false) keeps this delegate out of what COM sees, so it only types .NET handlers.
  /// The spreadsheet arrives as a COM interface pointer. The case and variable numbers are plain
  /// ints passed by value, so a handler that changes them doesn't affect the sender.
  /// </summary>
  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetDataChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] int Flags, [In] int FirstCaseNo, [In] int FirstVarNo, [In] int LastCaseNo, [In] int LastVarNo, [In] bool bLast);

  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);

  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetNewEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);

  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetOnCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);

  /// <summary>
  /// QueryName is marshaled from a BSTR into a .NET string, and RowCount arrives by value.
  /// </summary>
  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In] int RowCount);

  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);

  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);

  [ComVisible(false)]
  public delegate void ApplicationEvents_SpreadsheetStructureChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In] StructureChangeType Code, [In] int Index, [In] int HowMany, [In] int From, [In] bool bLast);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook);

  /// <summary>
  /// Cancel is a ref marked In and Out, so whatever the handler leaves in it is marshaled back to
  /// the caller after the call. When several handlers are combined they share that one variable, so
  /// a later handler sees, and may overwrite, an earlier handler's value. The other Before
  /// delegates below work the same way.
  /// </summary>
  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookBeforeCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] [Out] ref bool Cancel);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookBeforePrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] [Out] ref bool Cancel);

  /// <summary>
  /// Where is passed by value, so Cancel is the only value that flows back.
  /// </summary>
  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookBeforeRightClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] int Where, [In] [Out] ref bool Cancel);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookBeforeSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook, [In] bool SaveAsUI, [In] [Out] ref bool Cancel);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookNewEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookOnCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook);

  [ComVisible(false)]
  public delegate void ApplicationEvents_WorkbookSelectionChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Workbook);

  /// <summary>
  /// ComImport with this Guid binds the interface to the COM interface of that identifier. With no
  /// InterfaceType attribute it is treated as dual, so calls use vtable slots in declaration order.
  /// Reordering, inserting or removing members would call the wrong slot.
  /// </summary>
  [TypeLibType((short) 4160)]
  [Guid("C9E2A08C-3D45-11D4-9FF4-00C04FA0D540")]
  [ComImport]
  public interface ApplicationOutput
  {
    [DispId(1610743808)]
    _Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Visible has only a setter, so its current state can't be read through this interface.
    /// </summary>
    [DispId(1610743809)]
    bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [param: In] set; }

    [DispId(1610743810)]
    bool HasWorkbook { [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1610743811)]
    Workbook Workbook { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743812)]
    bool HasReport { [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1610743813)]
    Report Report { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743814)]
    bool HasDocuments { [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1610743815)]
    StaDocCollection Documents { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [TypeLibType((short) 4160)]
  [Guid("C9E2A08F-3D45-11D4-9FF4-00C04FA0D540")]
  [ComImport]
  public interface AreaDefaults
  {
    [DispId(1610743808)]
    _Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743809)]
    _Application Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Each read/write property puts the same DispId on both accessors, so late-bound get and set
    /// calls reach one member.
    /// </summary>
    [DispId(1610743810)]
    PlotAreaPattern Pattern { [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1610743812)]
    int ForegroundColor { [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1610743814)]
    int BackgroundColor { [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
  }

  [Guid("C9E2A009-3D45-11D4-9FF4-00C04FA0D540")]
  [TypeLibType((short) 4160)]
  [ComImport]
  public interface Areas : IEnumerable
  {
    [DispId(1610743808)]
    string Name { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1610743809)]
    _Application Application { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743810)]
    _Spreadsheet Parent { [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1610743811)]
    int Count { [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator, which lets foreach walk the collection. The marshaler is named
    /// by its full assembly identity, so that assembly has to load at run time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes the indexer the default member. Each element comes back as an IDispatch
    /// wrapped in object, so callers cast it to the interface they expect.
    /// </summary>
    [DispId(0)]
    object this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
  }

  /// <summary>
  /// Explicit values fix each member's integer, so reordering the list doesn't change any member's
  /// value, but editing a value changes the number passed for that member.
  /// </summary>
  public enum ArrangeStyle
  {
    scCascade = 0,
    scTiledHorizontal = 1,
    scTiledVertical = 2,
  }

  /// <summary>
  /// scAutoSaveActionPrompt is 0, so default(AutoSaveActionType) and an unset field of this type
  /// both mean the prompt action.
  /// </summary>
  public enum AutoSaveActionType
  {
    scAutoSaveActionPrompt = 0,
    scAutoSaveActionSave = 1,
    scAutoSaveActionDontSave = 2,
  }

  /// <summary>
  /// scAutoVarClassifyOff is 0, so an unset field of this type reads as the off setting.
  /// </summary>
  public enum AutoVariableClassificationType
  {
    scAutoVarClassifyOff = 0,
    scAutoVarClassifyCategoricalNonDouble = 1,
    scAutoVarClassifyCategoricalNonDoubleOrScanMaxCases = 2,
  }

  /// <summary>
  /// The numbering differs from AxisProport3DType: sc2DEqual is 1 here, while sc3DEqual is 0.
  /// Casting one enum's integer to the other therefore changes meaning; for example, sc2DEqual cast
  /// to AxisProport3DType becomes sc3DScaleUnits.
  /// </summary>
  public enum AxisProport2DType
  {
    sc2DStandard = 0,
    sc2DEqual = 1,
    sc2DScaleUnits = 2,
    sc2DCustomDefined = 3,
  }

  /// <summary>
  /// sc3DCustomDefined is 2 here but sc2DCustomDefined is 3, so code that handles both enums has to
  /// map them member by member.
  /// </summary>
  public enum AxisProport3DType
  {
    sc3DEqual = 0,
    sc3DScaleUnits = 1,
    sc3DCustomDefined = 2,
  }

  public enum BackgroundRender
  {
    scBackgroundRenderTopLeft = 0,
    scBackgroundRenderCenter = 1,
    scBackgroundRenderStretch = 2,
    scBackgroundRenderTile = 3,
  }

  /// <summary>
  /// The values run from 0 to 4 with no gaps, and scBackgroundStandard at 0 is the default.
  /// </summary>
  public enum BackgroundType
  {
    scBackgroundStandard = 0,
    scBackgroundGradient = 1,
    scBackgroundGrid = 2,
    scBackgroundStatSoftLogo = 3,
    scBackgroundFile = 4,
  }

  /// <summary>
  /// scBagPlotWhiskerOff is 0, so default(BagPlotWhiskerType) turns whiskers off, and any new
  /// member needs a value other than 0 to 2.
  /// </summary>
  public enum BagPlotWhiskerType
  {
    scBagPlotWhiskerOff = 0,
    scBagPlotWhiskerAll = 1,
    scBagPlotWhiskerOnePerEdge = 2,
  }
}
