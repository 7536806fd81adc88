/*
 * Declares COM interop types for the CALTELIX type library: a ternary-plot dispatch interface, a
 * text-values-manager coclass whose methods are all extern and supplied by the runtime, the
 * coclass's event dispinterface with two matching delegates, and a set of enums that cross the COM
 * boundary as plain integers. TernaryPlot ties several of these together: its Range indexer takes
 * a TernaryRange, GraphType takes a TypeOfTernary, and the per-index multiple-subset accessors
 * take a TypeOfSubset. Events reach .NET handlers through the coclass's add_ and remove_ methods,
 * whose delegate signatures mirror the event interface methods. Warning 1591, missing XML comments
 * on public members, is off until the restore at the end.
 */
#pragma warning disable 1591

namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The DIspInterface
    /// </summary>
    [Guid("C9E2A03E-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TernaryPlot : PlotGraphCreation
    {
        
        // Methods:
        /// <summary>
        /// The get_Application
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Methods:
        /// <summary>
        /// The get_Parent
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Methods:
        /// <summary>
        /// The get_Name
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        // Methods:
        /// <summary>
        /// The get_Graphs
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Graphs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743811)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        // Methods:
        /// <summary>
        /// The get_GraphStyle
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GraphStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743812)] [return: MarshalAs(UnmanagedType.BStr)] get;  [param: In()]  [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743812)]  set; }
        
        // Methods:
        /// <summary>
        /// The get_DocumentStyle
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DocumentStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743814)] [return: MarshalAs(UnmanagedType.BStr)] get;  [param: In()]  [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743814)]  set; }
        
        // Methods:
        /// <summary>
        /// The get_Options
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsOptions Options { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743816)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Methods:
        /// <summary>
        /// The get_SelectionCondition
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelectionCondition SelectionCondition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743817)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Methods:
        /// <summary>
        /// The get_CategoryOne
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsCategory CategoryOne { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743818)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Methods:
        /// <summary>
        /// The get_CategoryTwo
        /// </summary>
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsCategory CategoryTwo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743819)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Methods:
        /// <summary>
        /// The get_OverlaidCat
        /// </summary>
        [DispId(1610743820)]
        bool OverlaidCat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743820)] get;  [param: In()]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743820)]  set; }
        
        // Methods:
        /// <summary>
        /// The get_GraphType
        /// </summary>
        [DispId(1610809344)]
        TypeOfTernary GraphType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809344)] get;  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809344)] [param: In()]  set; }
        
        // Methods:
        /// <summary>
        /// The get_FitType
        /// </summary>
        [DispId(1610809346)]
        TypeOfTernaryFit FitType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809346)] get;  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809346)] [param: In()]  set; }
        
        // Methods:
        /// <summary>
        /// The get_Variables
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variables();
        
        // Methods:
        /// <summary>
        /// The put_Variables
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809348)]
        void set_Variables([In()] [MarshalAs(UnmanagedType.Struct)] object Variables);
        
        // Methods:
        /// <summary>
        /// The get_PlotPseudoComponent
        /// </summary>
        [DispId(1610809350)]
        bool PlotPseudoComponent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809350)] get;  [param: In()]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809350)]  set; }
        
        // Methods:
        /// <summary>
        /// The get_IgnoreCaseWithInvalidSums
        /// </summary>
        [DispId(1610809352)]
        bool IgnoreCaseWithInvalidSums { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809352)] get;  [param: In()]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809352)]  set; }
        
        // Methods:
        /// <summary>
        /// The get_ExpectedSum
        /// </summary>
        [DispId(1610809354)]
        double ExpectedSum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809354)] get;  [param: In()]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809354)]  set; }
        
        // Methods:
        /// <summary>
        /// The get_IgnoreOutOfRangeCases
        /// </summary>
        [DispId(1610809356)]
        bool IgnoreOutOfRangeCases { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809356)] get;  [param: In()]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809356)]  set; }
        
        // Methods:
        /// <summary>
        /// The get_indx
        /// </summary>
        [DispId(1610809358)]
        [IndexerName("Range")]
        double this[[In()] TernaryRange indx] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809358)] get;  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809358)] [param: In()]  set; }
        
        // Methods:
        /// <summary>
        /// The get_MultipleSubsetsType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        TypeOfSubset get_MultipleSubsetsType([In()] int Index);
        
        // Methods:
        /// <summary>
        /// The let_MultipleSubsetsType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809360)]
        void set_MultipleSubsetsType([In()] int Index, [In()] TypeOfSubset MultiSubType);
        
        // Methods:
        /// <summary>
        /// The get_MultipleSubsets
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MultipleSubsets([In()] int Index);
        
        // Methods:
        /// <summary>
        /// The put_MultipleSubsets
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809362)]
        void set_MultipleSubsets([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        // Methods:
        /// <summary>
        /// The get_MultipleSubsetsSize
        /// </summary>
        [DispId(1610809364)]
        int MultipleSubsetsSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809364)] get; }
        
        // Methods:
        /// <summary>
        /// The get_EnableMultipleSubsets
        /// </summary>
        [DispId(1610809365)]
        bool EnableMultipleSubsets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809365)] get;  [param: In()]  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610809365)]  set; }
    }
    
    /// <summary>
    /// The TernaryRange
    /// </summary>
    public enum TernaryRange
    {
        /// <summary>
        /// Selects which bound TernaryPlot's Range indexer reads or writes, as a low and high pair
        /// for each of X, Y and Z. For example, plot[TernaryRange.scTernaryRangeZHi] = 1.0 sends
        /// index 5 with the value. Values run 0 to 5 with no gaps, so the axis is value / 2 (0 X, 1
        /// Y, 2 Z) and the bound is value % 2 (0 low, 1 high).
        /// </summary>
        scTernaryRangeXLo = 0,
        scTernaryRangeXHi = 1,
        scTernaryRangeYLo = 2,
        /// <summary>
        /// Value 3 splits into axis 3 / 2 = 1, which is Y, and bound 3 % 2 = 1, which is high,
        /// matching its name.
        /// </summary>
        scTernaryRangeYHi = 3,
        scTernaryRangeZLo = 4,
        scTernaryRangeZHi = 5,
    }
    
    /// <summary>
    /// The TextImportQualifier
    /// </summary>
    public enum TextImportQualifier
    {
        /// <summary>
        /// Zero is None, so a zero-initialized field of this type means no quote qualifier. The
        /// other two values pick double or single quotes.
        /// </summary>
        scTextImportQualifierNone = 0,
        /// <summary>
        /// Value 1 is the double quote. A cast from any int outside 0 to 2 still compiles but
        /// matches no named member.
        /// </summary>
        scTextImportQualifierDoubleQuote = 1,
        scTextImportQualifierSingleQuote = 2,
    }
    
    /// <summary>
    /// The TextOperation
    /// </summary>
    public enum TextOperation
    {
        /// <summary>
        /// Each value is its own bit (1, 2, 4, 8), so an OR keeps every choice recoverable. For
        /// example, scToUpper | scTrimLeft | scTrimRight is 1 + 4 + 8 = 13, and testing (op &amp;
        /// scTrimLeft) != 0 finds the trim. No member is zero, so default(TextOperation) matches no
        /// name. The enum has no Flags attribute, so ToString on 13 gives "13" and not a list of
        /// names.
        /// </summary>
        scToUpper = 1,
        scToLower = 2,
        /// <summary>
        /// Value 4 is the third bit. scTrimLeft | scTrimRight is 12, which asks for both trims in
        /// one value.
        /// </summary>
        scTrimLeft = 4,
        scTrimRight = 8,
    }
    
    /// <summary>
    /// The CoClass
    /// </summary>
    [Guid("C9E28016-3D45-11D4-9FF4-00C04FA0D540")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CALTELIX.TextValuesManagerEvents\0\0")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class TextValuesManagerClass : ITextValuesManager, TextValuesManager, TextValuesManagerEvents_Event
    {
        
        // Methods:
        /// <summary>
        /// The get_VariableIncludeList
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        public virtual extern System.Array get_VariableIncludeList([In()] int spreadsheetIdent);
        
        // Methods:
        /// <summary>
        /// The SetVariableIncludeList
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743813)]
        public virtual extern void SetVariableIncludeList([In()] int spreadsheetIdent, [In()] [MarshalAs(UnmanagedType.Struct)] object mdVals, [In()] [MarshalAs(UnmanagedType.Struct)] object Vars);
        
        // Methods:
        /// <summary>
        /// The RemoveAll
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743814)]
        public virtual extern void RemoveAll();
        
        // Methods:
        /// <summary>
        /// The RemoveItems
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void RemoveItems([In()] [MarshalAs(UnmanagedType.Struct)] object valsOrLabels, [In()] bool bRemoveSpecified);
        
        // Methods:
        /// <summary>
        /// The Remove
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void Remove([In()] int spreadsheetIdent);
        
        // Methods:
        /// <summary>
        /// The Register
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        public virtual extern void Register([In()] int spreadsheetIdent);
        
        // Methods:
        /// <summary>
        /// The get_Count
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern int get_Count([In()] int spreadsheetIdent, [In()] int VarNo = -1);
        
        // Methods:
        /// <summary>
        /// The get_ReverseExists
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern bool get_ReverseExists([In()] double Value);
        
        // Methods:
        /// <summary>
        /// The get_Exists
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern bool get_Exists([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        // Methods:
        /// <summary>
        /// The Lookup
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern bool Lookup([In()] [MarshalAs(UnmanagedType.BStr)] string Label, out double Value);
        
        // Methods:
        /// <summary>
        /// The ReverseLookup
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern bool ReverseLookup([In()] double Value, [MarshalAs(UnmanagedType.BStr)] out string Label);
        
        // Methods:
        /// <summary>
        /// The Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743825)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.BStr)] string Label, [In()] double Value);
        
        // Methods:
        /// <summary>
        /// The RemoveKey
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743826)]
        public virtual extern void RemoveKey([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        // Methods:
        /// <summary>
        /// The LookupOrCreate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743827)]
        public virtual extern double LookupOrCreate([In()] int spreadsheetIdent, [In()] int VarNo, [In()] double missingDataVal, [In()] [MarshalAs(UnmanagedType.BStr)] string Label, out TVMResult result);
        
        // Methods:
        /// <summary>
        /// The get_IsTrackingVar
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        public virtual extern bool get_IsTrackingVar([In()] int spreadsheetIdent, [In()] int VarNo);
        
        // Methods:
        /// <summary>
        /// The ExportXML
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExportXML([In()] int opts = 0);
        
        // Methods:
        /// <summary>
        /// The ImportXML
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743832)]
        public virtual extern void ImportXML([In()] [MarshalAs(UnmanagedType.Struct)] object xml);
        /// <summary>
        /// Attaches a handler for OnMaximumAssociationsExceeded; the body comes from the runtime,
        /// not from C#. The delegate matches the event interface method: mdVal and Label arrive as
        /// inputs, while overrideVal and newMax are passed by ref. Whatever the handler assigns to
        /// those two is therefore visible to the raiser once the handler returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnMaximumAssociationsExceeded(TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler handler);
        /// <summary>
        /// Detaches a handler that add_OnMaximumAssociationsExceeded attached. Pass the handler
        /// that was added; the two calls pair up like the add and remove accessors of a C# event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnMaximumAssociationsExceeded(TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler handler);
        /// <summary>
        /// Attaches a handler for OnPerVariableMaxExceeded. Its delegate has the same mdVal, Label,
        /// ref overrideVal and ref newMax as the other event, preceded by two ints, ssIdent and
        /// VarNo. That pair has the same shape as the spreadsheetIdent and VarNo arguments of
        /// get_Count, get_IsTrackingVar and LookupOrCreate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnPerVariableMaxExceeded(TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler handler);
        /// <summary>
        /// Detaches a handler that add_OnPerVariableMaxExceeded attached. The two events use
        /// different delegate types, so a handler written for one event does not compile against
        /// the other event's accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnPerVariableMaxExceeded(TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler handler);
    }
    
    /// <summary>
    /// The DIspInterface
    /// </summary>
    [Guid("C9E2A073-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface TextValuesManagerEvents
    {
        
        // Methods:
        /// <summary>
        /// The OnMaximumAssociationsExceeded
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnMaximumAssociationsExceeded([In()] double mdVal, [In()] [MarshalAs(UnmanagedType.BStr)] string Label, [In()] ref double overrideVal, [In()] ref int newMax);

        // Methods:
        /// <summary>
        /// The OnPerVariableMaxExceeded
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnPerVariableMaxExceeded([In()] int ssIdent, [In()] int VarNo, [In()] double mdVal, [In()] [MarshalAs(UnmanagedType.BStr)] string Label, [In()] ref double overrideVal, [In()] ref int newMax);
    }
    
    /// <summary>
    /// The delegate
    /// </summary>
    [ComVisible(false)]
    public delegate void TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler([In()] double mdVal, [In()] [MarshalAs(UnmanagedType.BStr)] string Label, [In()] ref double overrideVal, [In()] ref int newMax);
    
    /// <summary>
    /// The delegate
    /// </summary>
    [ComVisible(false)]
    public delegate void TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler([In()] int ssIdent, [In()] int VarNo, [In()] double mdVal, [In()] [MarshalAs(UnmanagedType.BStr)] string Label, [In()] ref double overrideVal, [In()] ref int newMax);
    
    /// <summary>
    /// The TypeBoundaryDef
    /// </summary>
    public enum TypeBoundaryDef
    {
        /// <summary>
        /// Only two values exist, and zero is UpperBoundaries, so an unset field of this type means
        /// upper boundaries.
        /// </summary>
        UpperBoundaries = 0,
        /// <summary>
        /// Value 1 is LowerBoundaries. Anything other than 0 or 1 cast into this type has no name.
        /// </summary>
        LowerBoundaries = 1,
    }
    
    /// <summary>
    /// The TypeOf3DRawDataPlot
    /// </summary>
    public enum TypeOf3DRawDataPlot
    {
        /// <summary>
        /// Eight consecutive values, 0 to 7. The contour entries are 5 and 7 and the surface sits
        /// between them at 6, so a numeric range check such as value &gt;= 5 does not isolate the
        /// contour styles.
        /// </summary>
        sc3DRawColumns = 0,
        sc3DRawBlocks = 1,
        sc3DRawRibbons = 2,
        sc3DRawLines = 3,
        sc3DRawSpikes = 4,
        sc3DRawContourDiscrete = 5,
        sc3DRawSurface = 6,
        sc3DRawContours = 7,
    }
    
    /// <summary>
    /// The TypeOf3DScatterPlot
    /// </summary>
    public enum TypeOf3DScatterPlot
    {
        /// <summary>
        /// Zero is the plain scatter plot, as it is in TypeOfScatterPlot. The two enums agree only
        /// at 0, however: value 1 is scScatterPlotSpace here but scMultiplePlot there, so casting
        /// between them by number changes meaning.
        /// </summary>
        scScatterPlot = 0,
        scScatterPlotSpace = 1,
        scScatterPlotSpectral = 2,
        scScatterPlotDeviation = 3,
        scScatterPlotTrace = 4,
        scForCat3DSurface = 5,
        scForCat3DContourLine = 6,
        scForCat3DCoutourArea = 7,
    }
    
    /// <summary>
    /// The TypeOf3DSequentialPlot
    /// </summary>
    public enum TypeOf3DSequentialPlot
    {
        /// <summary>
        /// Six consecutive values, 0 to 5. The four range styles come first, at 0 to 3, and the two
        /// flying styles follow at 4 and 5.
        /// </summary>
        scPointRanges = 0,
        scBorderStyleRanges = 1,
        scErrorBarStyleRanges = 2,
        scDoubleRibbonRanges = 3,
        scFlyingBoxes = 4,
        scFlyingBlocks = 5,
    }
    
    /// <summary>
    /// The TypeOf3DXYZFit
    /// </summary>
    public enum TypeOf3DXYZFit
    {
        /// <summary>
        /// Linear is 0 here, but scFitLinear is 1 in TypeOfFit, which reserves 0 for off.
        /// Converting by number shifts meaning: casting scXYZFitSpline (4) to TypeOfFit yields
        /// scFitExponential, not scFitSpline (7).
        /// </summary>
        scXYZFitLinear = 0,
        scXYZFitQuadratic = 1,
        scXYZFitDistanceWeightedLeastSquares = 2,
        scXYZFitNegExponWeightedLeastSquares = 3,
        scXYZFitSpline = 4,
        scXYZFitWafer = 5,
    }
    
    /// <summary>
    /// The TypeOfBarColumnPlot
    /// </summary>
    public enum TypeOfBarColumnPlot
    {
        /// <summary>
        /// Regular is 0 and multiple is 1. The same two numbers appear in TypeOfCaseProfilePlot,
        /// TypeOfHistogram and TypeOfLinePlot, so those first two members share values across the
        /// four enums.
        /// </summary>
        scBarColumnRegularPlot = 0,
        scBarColumnMultiplePlot = 1,
    }
    
    /// <summary>
    /// The TypeOfBoxPlot
    /// </summary>
    public enum TypeOfBoxPlot
    {
        /// <summary>
        /// Five consecutive values, 0 to 4. They do not line up with TypeOfRangePlot: whiskers is 1
        /// here but 0 there, and high-low-close is 4 here but 3 there.
        /// </summary>
        scBox2DBoxWhiskers = 0,
        scBox2DWhiskers = 1,
        scBox2DBoxes = 2,
        scBox2DColumns = 3,
        scBox2DHighLowClose = 4,
    }
    
    /// <summary>
    /// The TypeOfCaseProfilePlot
    /// </summary>
    public enum TypeOfCaseProfilePlot
    {
        /// <summary>
        /// Two values, with 0 for regular and 1 for multiple, the same numbers TypeOfBarColumnPlot
        /// uses.
        /// </summary>
        scCaseRegularPlot = 0,
        scCaseMultiplePlot = 1,
    }
    
    /// <summary>
    /// The TypeOfCategory
    /// </summary>
    public enum TypeOfCategory
    {
        /// <summary>
        /// Six consecutive values, 0 to 5. Zero is the integer category, so an unset field of this
        /// type selects it.
        /// </summary>
        scIntegerCategory = 0,
        scUniqueValues = 1,
        scNumberOfCategory = 2,
        scBoundary = 3,
        scCodes = 4,
        scMultipleSubset = 5,
    }
    
    /// <summary>
    /// The TypeOfDistribution
    /// </summary>
    public enum TypeOfDistribution
    {
        /// <summary>
        /// Eight distributions numbered 0 to 7, with the normal distribution at 0.
        /// TypeOfHistogramFit numbers the same names differently: beta is 1 here but 2 there, and
        /// lognormal is 5 here but 9 there, so convert between them by name, not by cast.
        /// </summary>
        scDistrNormal = 0,
        scDistrBeta = 1,
        scDistrExponential = 2,
        scDistrExtreme = 3,
        scDistrGamma = 4,
        scDistrLognormal = 5,
        scDistrRayleigh = 6,
        scDistrWeibull = 7,
    }
    
    /// <summary>
    /// The TypeOfFit
    /// </summary>
    public enum TypeOfFit
    {
        /// <summary>
        /// Zero is scFitOff, so a zero-initialized or default value turns fitting off. The fits run
        /// 1 to 11 with no gaps. The numbers differ from TypeOf3DXYZFit: spline is 7 here and 4
        /// there.
        /// </summary>
        scFitOff = 0,
        scFitLinear = 1,
        scFitPolynomial = 2,
        scFitLogarithmic = 3,
        scFitExponential = 4,
        scFitDistanceWeighedLeastSquares = 5,
        scFitNegExponWeightedLeastSquares = 6,
        scFitSpline = 7,
        scFitLowess = 8,
        scFitOrthogonal = 9,
        scFitMovingAverage = 10,
        scFitExpSmoothing = 11,
    }
    
    /// <summary>
    /// The TypeOfGraphAutoUpdate
    /// </summary>
    public enum TypeOfGraphAutoUpdate
    {
        /// <summary>
        /// Zero is scNoUpdate, so a default value means no automatic update. The other two values,
        /// 1 and 2, pick a dialog update or a spreadsheet update.
        /// </summary>
        scNoUpdate = 0,
        scDialogUpdate = 1,
        scSpreadsheetUpdate = 2,
    }
    
    /// <summary>
    /// The TypeOfHistogram
    /// </summary>
    public enum TypeOfHistogram
    {
        /// <summary>
        /// Four values, 0 to 3. These do not match TypeOfHistogramShowing: scHistogramHangingBar is
        /// 3 here, and casting 3 to TypeOfHistogramShowing gives scStacked, not scHangingBars (1).
        /// </summary>
        scHistogramRegularPlot = 0,
        scHistogramMultiplePlot = 1,
        scHistogramDoubleYPlot = 2,
        scHistogramHangingBar = 3,
    }
    
    /// <summary>
    /// The TypeOfHistogramFit
    /// </summary>
    public enum TypeOfHistogramFit
    {
        /// <summary>
        /// Zero is off, and the fits follow at 1 to 13. Because off takes 0 and extra fits such as
        /// geometric and Laplace are inserted, the numbers drift from TypeOfDistribution. For
        /// example, Weibull is 12 here but 7 there.
        /// </summary>
        scHistoFitOff = 0,
        scHistoFitNormal = 1,
        scHistoFitBeta = 2,
        scHistoFitExponential = 3,
        scHistoFitExtreme = 4,
        scHistoFitGamma = 5,
        scHistoFitGeometrics = 6,
        scHistoFitLaplace = 7,
        scHistoFitLogistic = 8,
        scHistoFitLognormal = 9,
        scHistoFitPoisson = 10,
        scHistoFitRayLeigh = 11,
        scHistoFitWeibull = 12,
        scHistoFitGaussKern = 13,
    }
    
    /// <summary>
    /// The TypeOfHistogramShowing
    /// </summary>
    public enum TypeOfHistogramShowing
    {
        /// <summary>
        /// Four consecutive values, with zero as the standard display, so an unset field shows a
        /// standard histogram.
        /// </summary>
        scStandard = 0,
        scHangingBars = 1,
        scCumulative = 2,
        scStacked = 3,
    }
    
    /// <summary>
    /// The TypeOfIcon
    /// </summary>
    public enum TypeOfIcon
    {
        /// <summary>
        /// Eight icon kinds numbered 0 to 7. Zero is scChernoffFaces, which a default value
        /// therefore selects.
        /// </summary>
        scChernoffFaces = 0,
        scPies = 1,
        scStarts = 2,
        scSunRays = 3,
        scPolygons = 4,
        scColumns = 5,
        scLines = 6,
        scProfiles = 7,
    }
    
    /// <summary>
    /// The TypeOfImageSize
    /// </summary>
    public enum TypeOfImageSize
    {
        /// <summary>
        /// Three values. Zero is scUseCommon, so an unset size setting takes that choice; 1 and 2
        /// pick the image's own size or a specified one.
        /// </summary>
        scUseCommon = 0,
        scUseImage = 1,
        scUseSpecify = 2,
    }
    
    /// <summary>
    /// The TypeOfImageUpdate
    /// </summary>
    public enum TypeOfImageUpdate
    {
        /// <summary>
        /// Zero is scNever, so a default value means the image is never refreshed. Values 1 and 2
        /// refresh it when a graph file loads or on each redraw.
        /// </summary>
        scNever = 0,
        scOnLoadingGraphFile = 1,
        scOnEachRedraw = 2,
    }
    
    /// <summary>
    /// The TypeOfImageUsage
    /// </summary>
    public enum TypeOfImageUsage
    {
        /// <summary>
        /// Two values: 0 applies the image to one item, and 1 applies it to all subsequent ones.
        /// </summary>
        scIndividual = 0,
        scAllSubsequent = 1,
    }
    
    /// <summary>
    /// The TypeOfLastFactorsIdentify
    /// </summary>
    public enum TypeOfLastFactorsIdentify
    {
        /// <summary>
        /// Zero is off, so an unset value identifies no last factors. Values 2 and 3 both cover two
        /// factors and differ only in the order of color and marker.
        /// </summary>
        scLastFactorsOff = 0,
        scLastFactorColorAndMarker = 1,
        scTwoLastFactorsColorAndMarker = 2,
        scTwoLastFactorsMarkerAndColor = 3,
    }
    
    /// <summary>
    /// The TypeOfLinePlot
    /// </summary>
    public enum TypeOfLinePlot
    {
        /// <summary>
        /// Five consecutive values. Regular and multiple keep the 0 and 1 used by the other
        /// plot-type enums; 2 to 4 are the line-specific double-Y, XY trace and aggregated forms.
        /// </summary>
        scLineRegularPlot = 0,
        scLineMultiplePlot = 1,
        scLineDoubleYPlot = 2,
        scLineXYTracePlot = 3,
        scLineAggregatedPlot = 4,
    }
    
    /// <summary>
    /// The TypeOfMatrix
    /// </summary>
    public enum TypeOfMatrix
    {
        /// <summary>
        /// Four values that encode two choices. Value / 2 gives the shape (0 square, 1 rectangular)
        /// and value % 2 gives the plot (0 scatter, 1 line). For example, 3 gives 3 / 2 = 1,
        /// rectangular, and 3 % 2 = 1, line, which is scRectLineMatrix.
        /// </summary>
        scSquareScatterMatrix = 0,
        scSquareLineMatrix = 1,
        scRectScatterMatrix = 2,
        scRectLineMatrix = 3,
    }
    
    /// <summary>
    /// The TypeOfMatrixDisplay
    /// </summary>
    public enum TypeOfMatrixDisplay
    {
        /// <summary>
        /// Two values, with 0 for a histogram display and 1 for a box display. Zero is the default.
        /// </summary>
        scMatrixHistogramDisplay = 0,
        scMatrixBoxDisplay = 1,
    }
    
    /// <summary>
    /// The TypeOfMissingDataAndRangePlot
    /// </summary>
    public enum TypeOfMissingDataAndRangePlot
    {
        /// <summary>
        /// Value 2, both plots, is its own member and not a bit combination: 0 | 1 is 1, which is
        /// scRangePlot. Test for both by comparing with scBothMissingDataAndRangePlot, not with bit
        /// masks.
        /// </summary>
        scMissingDataPlot = 0,
        scRangePlot = 1,
        scBothMissingDataAndRangePlot = 2,
    }
    
    /// <summary>
    /// The TypeOfPCGrouping
    /// </summary>
    public enum TypeOfPCGrouping
    {
        /// <summary>
        /// Zero is off, so a default value means no grouping. Values 1 to 3 group by variable type,
        /// by conformance to spec limits, or by conformance to target values.
        /// </summary>
        scPCGroupingOff = 0,
        scPCVariableType = 1,
        scPCConformSpecLimits = 2,
        scPCConformTargetValues = 3,
    }
    
    /// <summary>
    /// The TypeOfPCPlotDefinition
    /// </summary>
    public enum TypeOfPCPlotDefinition
    {
        /// <summary>
        /// Two values: 0 defines the plot by values, and 1 defines it by variables.
        /// </summary>
        scPCDefValues = 0,
        scPCDefVariables = 1,
    }
    
    /// <summary>
    /// The TypeOfPCPlotNormalize
    /// </summary>
    public enum TypeOfPCPlotNormalize
    {
        /// <summary>
        /// Zero is off, so a default value leaves data unnormalized. Values 1 to 3 are standardize,
        /// min-max, and spec-limit normalization.
        /// </summary>
        scPCNormalizeOff = 0,
        scPCStandardize = 1,
        scPCNormalizeMinMax = 2,
        scPCNormalizeSpecLimits = 3,
    }
    
    /// <summary>
    /// The TypeOfPiePlot
    /// </summary>
    public enum TypeOfPiePlot
    {
        /// <summary>
        /// Two values: 0 draws the pie from counts, and 1 draws it from values.
        /// </summary>
        scPieChartCounts = 0,
        scPieChartValues = 1,
    }
    
    /// <summary>
    /// The TypeOfRangePlot
    /// </summary>
    public enum TypeOfRangePlot
    {
        /// <summary>
        /// Four consecutive values, 0 to 3. Whiskers is 0 here but 1 in TypeOfBoxPlot, so a number
        /// taken from one enum cannot be reused in the other.
        /// </summary>
        scRangeWhiskers = 0,
        scRangeBoxes = 1,
        scRangeColumns = 2,
        scRangeHighLowClose = 3,
    }
    
    /// <summary>
    /// The TypeOfScatterPlot
    /// </summary>
    public enum TypeOfScatterPlot
    {
        /// <summary>
        /// Seven consecutive values, 0 to 6. Regular and multiple keep the shared 0 and 1; 2 to 6
        /// are scatter-specific forms from double-Y to Voronoi.
        /// </summary>
        scRegularPlot = 0,
        scMultiplePlot = 1,
        scDoubleYPlot = 2,
        scFrequencyPlot = 3,
        scBubblePlot = 4,
        scQuantilePlot = 5,
        scVoronoiPlot = 6,
    }
    
    /// <summary>
    /// The TypeOfSequentialStackedPlot
    /// </summary>
    public enum TypeOfSequentialStackedPlot
    {
        scLine = 0,
        scArea = 1,
        scMixedLine = 2,
        scStep = 3,
        scStepArea = 4,
        scMixedStep = 5,
        scColumn = 6,
    }
    
    /// <summary>
    /// The TypeOfSubset
    /// </summary>
    public enum TypeOfSubset
    {
        /// <summary>
        /// TernaryPlot's get_MultipleSubsetsType and set_MultipleSubsetsType take these, one per
        /// subset Index. The four values encode two choices: value &lt; 2 includes and value &gt;=
        /// 2 excludes, while an even value is the If form and an odd value is the Case form. For
        /// example, 3 is exclude and odd, which is scExcludeCase.
        /// </summary>
        scIncludeIf = 0,
        scIncludeCase = 1,
        scExcludeIf = 2,
        scExcludeCase = 3,
    }
    
    /// <summary>
    /// The TypeOfTernary
    /// </summary>
    public enum TypeOfTernary
    {
        /// <summary>
        /// TernaryPlot's GraphType property reads and writes these values, 0 to 5. Zero is the 2D
        /// scatter plot, which a default value selects; 1 to 5 are the 3D forms: scatter, surface,
        /// two contour styles, and trace.
        /// </summary>
        sc2DScatterPlot = 0,
        sc3DScatterPlot = 1,
        scSurface = 2,
        scContourLines = 3,
        scContourAres = 4,
        scTracePlot = 5,
    }
}
#pragma warning restore 1591
