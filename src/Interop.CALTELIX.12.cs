/*
 * Declares .NET views of COM automation objects from a graph-producing server, plus the
 * integer-backed option enums their properties take. Each interface is a ComImport contract: the
 * runtime routes every property and method through COM interop, so no C# code implements these
 * members. A caller gets an object from the server, casts it to ParallelCoordinatePlot or
 * PieChart, sets the settings, and reads the results back through the same interface. Strings
 * cross as BSTRs, object-typed members cross as IDispatch pointers or VARIANTs, and enum values
 * pass as their plain integers.
 */
namespace CALTELIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 is FDual plus FDispatchable, so the object can be called through its vtable
    /// or by DispId. In a ComImport interface the vtable follows declaration order, so reordering,
    /// inserting or removing members here makes calls land on the wrong native slot.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("C9E2A09C-3D45-11D4-9FF4-00C04FA0D540")]
    public interface ParallelCoordinatePlot : PlotGraphCreation
    {
        /// <summary>
        /// The 0x60020000 group is written out in both interfaces in this file. .NET does not place
        /// inherited members in a ComImport interface's vtable, so they must be repeated, in the
        /// same order, ahead of the members specific to this interface.
        /// </summary>
        [DispId(0x60020000)]
        _Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        _Application Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        string Name { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Graphs comes back as a raw IDispatch wrapped in object, with no typed interface. Callers
        /// reach its members late-bound, for example through dynamic or reflection.
        /// </summary>
        [DispId(0x60020003)]
        object Graphs { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x60020004)]
        string GraphStyle { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        string DocumentStyle { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020008)]
        StatsGraphsOptions Options { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020009)]
        SelectionCondition SelectionCondition { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000a)]
        StatsGraphsCategory CategoryOne { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000b)]
        StatsGraphsCategory CategoryTwo { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A bool in a COM interface marshals as a 2-byte VARIANT_BOOL by default. That is why no
        /// MarshalAs is given here or on the other bool properties.
        /// </summary>
        [DispId(0x6002000c)]
        bool OverlaidCat { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The getter and setter for Variables are written as two methods rather than a property
        /// because their types differ. The getter returns a string, while the setter accepts any
        /// object.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variables();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT. The server can
        /// therefore receive a string, an array or another automation value, and whatever
        /// get_Variables later returns is the server's string form of it.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Variables([In, MarshalAs(UnmanagedType.Struct)] object Variables);
        /// <summary>
        /// Normalize, SpecLimitDefinition, TargetValuesDefinition and Grouping carry enum values as
        /// plain integers. Passing a number that is not a defined member still reaches the server
        /// unchecked.
        /// </summary>
        [DispId(0x60030002)]
        TypeOfPCPlotNormalize Normalize { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030004)]
        bool DisplayTargetValues { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030006)]
        TypeOfPCPlotDefinition SpecLimitDefinition { [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030008)]
        TypeOfPCPlotDefinition TargetValuesDefinition { [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6003000a)]
        bool GroupAxesTogether { [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6003000c)]
        TypeOfPCGrouping Grouping { [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// C# allows only one indexer per interface. This one is named LSLVariable so that its
        /// accessors compile to get_LSLVariable and set_LSLVariable, which matches the layout of
        /// the explicit indexed pairs that follow.
        /// </summary>
        [IndexerName("LSLVariable"), DispId(0x6003000e)]
        int this[[In] int indx] { [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Each of LSL, USL, LT and UT has a pair of indexed members. One is an int Variable
        /// selected by indx and the other is a double Value at the same indx. Every pair shares one
        /// DispId for its get and set, and the ids rise by 2 from one name to the next.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        double get_LSLValue([In] int indx);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LSLValue([In] int indx, [In] double Value);
        /// <summary>
        /// USLVariable has the same shape as the LSLVariable indexer, but it is written as explicit
        /// methods, so callers write get_USLVariable(i) rather than using index syntax.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        int get_USLVariable([In] int indx);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_USLVariable([In] int indx, [In] int Variable);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        double get_USLValue([In] int indx);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_USLValue([In] int indx, [In] double Value);
        /// <summary>
        /// LT and UT repeat the Variable and Value pattern. Keep all four pairs in this order,
        /// because the vtable layout depends on it.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        int get_LTVariable([In] int indx);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LTVariable([In] int indx, [In] int Variable);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        double get_LTValue([In] int indx);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LTValue([In] int indx, [In] double Value);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        int get_UTVariable([In] int indx);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UTVariable([In] int indx, [In] int Variable);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        double get_UTValue([In] int indx);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UTValue([In] int indx, [In] double Value);
    }

    /// <summary>
    /// Has no explicit values, so scShape1 is 0 and scShape2 is 1. These integers are what cross to
    /// COM, so reordering the members changes their meaning for the server.
    /// </summary>
    public enum ParameterIndex
    {
        scShape1,
        scShape2
    }

    /// <summary>
    /// The six members take the values 0 through 5 in declaration order. For example,
    /// scPercentilesEmpiricalDistributionFunctionInterp is 4 and scPercentilesCloseObservation is
    /// 5.
    /// </summary>
    public enum PercentilesType
    {
        scPercentilesWeightedAverageAtXnp,
        scPercentilesWeightedAverageAtXn_1p,
        scPercentilesEmpiricalDistributionFunction,
        scPercentilesEmpiricalDistributionFunctionAverage,
        scPercentilesEmpiricalDistributionFunctionInterp,
        scPercentilesCloseObservation
    }

    /// <summary>
    /// Uses the same dual, dispatchable type-library flags as ParallelCoordinatePlot and begins
    /// with the same repeated 0x60020000 block. Only the members from GraphType onward are specific
    /// to it.
    /// </summary>
    [ComImport, Guid("C9E2A03C-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType((short) 4160)]
    public interface PieChart : PlotGraphCreation
    {
        [DispId(0x60020000)]
        _Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        _Application Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        string Name { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020003)]
        object Graphs { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x60020004)]
        string GraphStyle { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        string DocumentStyle { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020008)]
        StatsGraphsOptions Options { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020009)]
        SelectionCondition SelectionCondition { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000a)]
        StatsGraphsCategory CategoryOne { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000b)]
        StatsGraphsCategory CategoryTwo { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000c)]
        bool OverlaidCat { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The ids specific to this interface start again at 0x60030000, so GraphType here and
        /// get_Variables in ParallelCoordinatePlot share a number but belong to different
        /// interfaces.
        /// </summary>
        [DispId(0x60030000)]
        TypeOfPiePlot GraphType { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Sits at 0x60030002 here, unlike in ParallelCoordinatePlot, because GraphType takes the
        /// first id. It keeps the same string-out and VARIANT-in split between getter and setter.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variables();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Variables([In, MarshalAs(UnmanagedType.Struct)] object Variables);
        /// <summary>
        /// Has only a getter. Callers change the returned StatsGraphsCategory object in place
        /// rather than assigning a new one.
        /// </summary>
        [DispId(0x60030004)]
        StatsGraphsCategory Intervals { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030005)]
        PieLegendStyle PieLegend { [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030007)]
        PieDimension PieType { [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030009)]
        PieStyle PieShape { [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PieExplodeSlice is a bool switch and PieExplodeSliceParam is a separate int. They are
        /// set through two independent calls.
        /// </summary>
        [DispId(0x6003000b)]
        bool PieExplodeSlice { [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6003000d)]
        int PieExplodeSliceParam { [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6003000f)]
        PiePlotMode PieMode { [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// scPie2DType is 0 and scPie3DType is 1. PieChart.PieType sends this value to the server.
    /// </summary>
    public enum PieDimension
    {
        scPie2DType,
        scPie3DType
    }

    /// <summary>
    /// Runs from scPieLegendOff at 0 to scPieLegendTextAndValue at 5, so a zero-initialized value
    /// means the legend is off.
    /// </summary>
    public enum PieLegendStyle
    {
        scPieLegendOff,
        scPieLegendPercent,
        scPieLegendValues,
        scPieLegendTextLabels,
        scPieLegendTextAndPercent,
        scPieLegendTextAndValue
    }

    public enum PiePlotMode
    {
        scPieRegularMode,
        scPieMultipleMode
    }

    public enum PieStyle
    {
        scPieCircle,
        scPieElipse
    }

    /// <summary>
    /// Holds 33 members numbered from 0, and the integer is what the server receives. Inserting a
    /// member mid-list would shift every later value.
    /// </summary>
    public enum PlotAreaPattern
    {
        scSolidArea,
        scEmptyHatch,
        scHorizontalHatch,
        scVerticalHatch,
        scForwardHatch,
        scBackwardHatch,
        scCrossHatch,
        scDoubleCrossHatch,
        scHorizontalDown,
        scVerticalDown,
        scForwardDown,
        scBackwardDown,
        scCrossDown,
        scDoubleCrossDown,
        scHorizontalVDown,
        scVerticalVDown,
        scHorizontalThick,
        scVerticalThick,
        scForwardThick,
        scBackwardThick,
        scDots1,
        scDots2,
        scDense,
        scGeneric,
        scChessboard,
        scSpecialPattern2,
        scSpecialPattern1,
        scBricks,
        scBricksVertical,
        scBalls,
        scHorizontalThin,
        scVerticalThin,
        /// <summary>
        /// Its implicit value is 32, the last in the list. Counting from scSolidArea at 0, each
        /// line adds one.
        /// </summary>
        scNoArea
    }

    /// <summary>
    /// scCoordinateStandard is 0 and scCoordinatePolar is 1, so a default-initialized field of this
    /// type means standard coordinates.
    /// </summary>
    public enum PlotCoordinate
    {
        scCoordinateStandard,
        scCoordinatePolar
    }
}
