#pragma warning disable 1591

namespace CALTELIX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Possible line plot point styles
    /// </summary>
	public enum Line2DPlotStyle {
		
		/// <remarks>
		/// scLine2DPointStyleAuto - Automatic point style
		/// </remarks>
		scLine2DPointStyleAuto = 0,
		
		/// <remarks>
		/// scLine2DPointStyleOn - Draw points on line
		/// </remarks>
		scLine2DPointStyleOn = 1,
		
		/// <remarks>
		/// scLine2DPointStyleOff - Don't draw points
		/// </remarks>
		scLine2DPointStyleOff = 2,
	}
    
    
    /// <summary>
    /// Possible Pre8.1 line plot point styles
    /// </summary>
	public enum Line2DPlotStyleOld 	{
		/// <remarks>
		/// scLine2DPointOff - Turn point off
		/// </remarks>
		scLine2DPointOff = 0,
		
		/// <remarks>
		/// scLine2DPointOn - Turn points on
		/// </remarks>
		scLine2DPointOn = 1,
		
		/// <remarks>
		/// scLine2DPointAuto - Automatic point style
		/// </remarks>
		scLine2DPointAuto = 2,
	}
    
    /// <summary>
    /// Supports creatoion of the &quot;Line Profiles of Cases&quot;  graph
    /// </summary>
    [Guid("C9E2A03A-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface LineCaseProfiles : PlotGraphCreation
    {
        
        /// <summary>
        /// Represents the Application object
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Application
        {
            // Members of a ComImport interface must stay in this order, because calls bind by
            // vtable slot, so a member reordered, removed or inserted here calls the wrong native
            // method.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Parent has the same _Application type as Application; its DispId is one above
        /// Application's, so keep it right after Application.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Determines the graph name
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Retrieves the collection of graphs
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Graphs
        {
            // Graphs comes back as IDispatch typed as object, so its members can only be reached
            // late-bound, for example through dynamic or reflection.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Determines the style of the graph
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GraphStyle
        {
            // The string marshals as a BSTR in both directions.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter marshals its value in only, as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sets the document style (by name)
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DocumentStyle
        {
            // DocumentStyle is a document style name, marshalled as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The new style name goes in only, as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Return settings for standard graph parameters
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsOptions Options
        {
            // Options is read-only; change graph parameters on the returned object itself.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Perpoerty not usefull for macros
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelectionCondition SelectionCondition
        {
            // The summary marks this property as not useful for macros; the getter returns the
            // interface as it is.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// First category properties
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsCategory CategoryOne
        {
            // Both category getters return StatsGraphsCategory; CategoryOne and CategoryTwo differ
            // only in DispId.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Second category properties
        /// </summary>
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsCategory CategoryTwo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Create overlaid profiles
        /// </summary>
        [DispId(1610743820)]
        bool OverlaidCat
        {
            // In COM interop a bool marshals as VARIANT_BOOL by default.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The value goes in only; read it back through the getter to see what the native side
            // kept.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Determines whether the graph is profiles of categorized variables or profiles of cases
        /// </summary>
        [DispId(1610809344)]
        TypeOfCaseProfilePlot GraphType
        {
            // The DispIds jump here from the 1610743808 block to 1610809344; the members from here
            // on form a separate block, so keep both blocks as numbered.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Sets the curve fit to be plotted (if any)
        /// </summary>
        [DispId(1610809346)]
        TypeOfFit FitType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Retrieves the list of all variables
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variables();

        /// <summary>
        /// The setter takes a VARIANT while the getter returns a BSTR, so the property is split
        /// into two methods; both must keep the getter's DispId 1610809348, or late-bound callers
        /// will not reach the property setter.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Variables([In(), MarshalAs(UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Determines whether points are displayed on the line or not
        /// </summary>
        [DispId(1610809350)]
        Line2DPlotStyle DisplayPoint
        {
            // Uses the Line2DPlotStyle values, where 0 means automatic; in Line2DPlotStyleOld 0
            // means off, so the two enums must not be cast into each other.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Determines whether missing values are ignored when creating graph or stops with an error
        /// </summary>
        [DispId(1610809352)]
        bool IgnoreMissingData
        {
            // Per the summary, when this is false a missing value stops graph creation with an
            // error instead of being skipped.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Determines the visibility of the respective reference line
        /// </summary>
        [DispId(1610809354)]
        [IndexerName("RefLine")]
        bool this[[In()] RefLinePos idx]
        {
            // IndexerName exposes this indexer as RefLine to COM and to other languages; it is the
            // interface's only C# indexer, keyed by RefLinePos.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Retrieves the position of the respective reference line relative to the respective axis system
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_RefLineValue([In()] RefLinePos idx);
        
        /// <summary>
        /// C# cannot declare a second, named indexed property, so RefLineValue is written as get
        /// and set methods sharing DispId 1610809356; the setter takes the same RefLinePos index
        /// first and then the new value.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RefLineValue([In()] RefLinePos idx, [In()] double Y1Val);
    }
    
    /// <summary>
    /// 2D Line Plot Syste Object
    /// </summary>
    [Guid("C9E2A08E-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface LineDefaults
    {
        
        /// <summary>
        /// Represents the Application object
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Its type is PlotLinePattern, not the LinePattern enum declared in this file, so
        /// LinePattern values need a cast and are not checked against it.
        /// </summary>
        [DispId(1610743810)]
        PlotLinePattern Pattern
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets/Sets the property
        /// </summary>
        [DispId(1610743812)]
        int ForegroundColor
        {
            // The color is a plain int, passed through to the native side without checking.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        /// <summary>
        /// DispIds rise by two after each read-write property and by one after each read-only one;
        /// keep them as numbered, since dispatch calls use them.
        /// </summary>
        [DispId(1610743814)]
        int BackgroundColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Gets/Sets LinePlot Width
        /// </summary>
        [DispId(1610743816)]
        double Width
        {
            // Width is a double passed through as is; this code applies no range.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Possible line pattern attributes
    /// </summary>
	public enum LinePattern {
		/// <remarks>
		/// scNoLine - No line
		/// </remarks>
		scNoLine = 0,
		
		/// <remarks>
		/// scSolidThinLine - Solid line (thin)
		/// </remarks>
		scSolidThinLine = 1,
		
		/// <remarks>
		/// scSolidMediumLine - Solid line (medium)
		/// </remarks>
		scSolidMediumLine = 2,
		
		/// <remarks>
		/// scSolidThickLine - Solid line (thick)
		/// </remarks>
		scSolidThickLine = 3,
		
		/// <remarks>
		/// scDoubleLine - Double line
		/// </remarks>
		scDoubleLine = 4,
		
		/// <remarks>
		/// scDottedLine - Dotted line
		/// </remarks>
		scDottedLine = 5,
		
		/// <remarks>
		/// scDashDotLine - Dashed dotted line
		/// </remarks>
		scDashDotLine = 6,
		
		/// <remarks>
		/// scDashDotDotLine - Dash/dot/dot line
		/// </remarks>
		scDashDotDotLine = 7,
	}
    
    /// <summary>
    /// Supports 2D Line Plot
    /// </summary>
    [Guid("C9E2A039-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface LinePlot2D : PlotGraphCreation
    {
        /// <summary>
        /// Represents the Application object
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Application Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Determines the graph name
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Retrieves the collection of graphs
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Graphs
        {
            // Graphs is late-bound here as well; the compiler checks none of the member names used
            // on it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Determines the style of the graph
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GraphStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sets the document style (by name)
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DocumentStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Return settings for standard graph parameters
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsOptions Options
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Perpoerty not usefull for macros
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelectionCondition SelectionCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// First category properties
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsCategory CategoryOne
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Second category properties
        /// </summary>
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StatsGraphsCategory CategoryTwo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// whether categories should be presented stacked or overlaid
        /// </summary>
        [DispId(1610743820)]
        bool OverlaidCat
        {
            // The summary describes true as overlaid and false as stacked.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Determines the type of line plot
        /// </summary>
        [DispId(1610809344)]
        TypeOfLinePlot GraphType
        {
            // Same DispId as LineCaseProfiles.GraphType, but the type is TypeOfLinePlot, not
            // TypeOfCaseProfilePlot; a value of one enum is not a value of the other.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Sets the curve fit to be plotted (if any)
        /// </summary>
        [DispId(1610809346)]
        TypeOfFit FitType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Retrieves the List of all categories
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variables();

        /// <summary>
        /// The setter takes a VARIANT and the getter returns a BSTR, the same split as in
        /// LineCaseProfiles; both methods share DispId 1610809348.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Variables([In(), MarshalAs(UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Determines the agregate span for a specified aggregated range-bar plot
        /// </summary>
        [DispId(1610809350)]
        int AggregateSpan
        {
            // AggregateSpan is a plain int with no range check on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Determines whether within group aggregation should be displayed using range bars aka High-Low-Open-Close plot
        /// </summary>
        [DispId(1610809352)]
        bool AggregateValueRangeBar
        {
            // Per the summary, true shows within-group aggregation as range bars.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Determines whether points are displayed on the line or not
        /// </summary>
        [DispId(1610809354)]
        Line2DPlotStyle DisplayPoint
        {
            // DisplayPoint takes Line2DPlotStyle, not Line2DPlotStyleOld, whose numbers mean
            // different things.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Determines whether missing values are ignored when creating graph or stops with an error
        /// </summary>
        [DispId(1610809356)]
        bool IgnoreMissingData
        {
            // Same rule as in LineCaseProfiles: when this is false, missing data stops the graph
            // with an error.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Determines whether points that would be out of the plot frame because out of range should be discarded or connected to their nearest neighbors without disruption
        /// </summary>
        [DispId(1610809358)]
        bool IgnoreOutOfFramePoints
        {
            // Per the summary, true discards points outside the frame; false connects them to
            // their nearest neighbours.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Possible log levels
    /// </summary>
	public enum LogLevel {
		/// <remarks>
		/// scNoLogging - Don't log
		/// </remarks>
		scNoLogging = 0,
		
		/// <remarks>
		/// scLogLevelCritical - Log critial information only
		/// </remarks>
		scLogLevelCritical = 1,
		
		/// <remarks>
		/// scLogLevelWarning - Log abnormal information
		/// </remarks>
		scLogLevelWarning = 2,
		
		/// <remarks>
		/// scLogLevelInformational - Log all procedure messages
		/// </remarks>
		scLogLevelInformational = 3,
		
		/// <remarks>
		/// scLogLevelConfiguration - Log some extra information
		/// </remarks>
		scLogLevelConfiguration = 4,
		
		/// <remarks>
		/// scLogLevelDetailed - Log detailed tracing
		/// </remarks>
		scLogLevelDetailed = 5,
		
		/// <remarks>
		/// scLogLevelLow - Log debugging information
		/// </remarks>
		scLogLevelLow = 6,
		
		/// <remarks>
		/// scLogEverything - Log everything
		/// </remarks>
		scLogEverything = 6,
		
		/// <remarks>
		/// scLogLevelSpecial
		/// </remarks>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		scLogLevelSpecial = 7,
		
		/// <remarks>
		/// scSpecialLevelStartBitFlag
		/// </remarks>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		scSpecialLevelStartBitFlag = 8,
	}
    
    /// <summary>
    /// Special log levels
    /// </summary>
	public enum LogLevelSpecial {
		/// <remarks>
		/// scLogTimeStamps - Add time stamps
		/// </remarks>
		scLogTimeStamps = 8,
		
		/// <remarks>
		/// scLogMemoryFootprint - Add current working set
		/// </remarks>
		scLogMemoryFootprint = 16,
		
		/// <remarks>
		/// scLogStaDocCount - Log number of STA documents
		/// </remarks>
		scLogStaDocCount = 32,
	}
    
    /// <summary>
    /// Log Entry Options
    /// </summary>
	public enum LogOption {
		/// <remarks>
		/// scLogOptionTenBase - Log item is output in base 10
		/// </remarks>
		scLogOptionTenBase = 0,
		
		/// <remarks>
		/// scLogOptionLogBase - Log item is output in base 2
		/// </remarks>
		scLogOptionLogBase = 1,
	}
    
    /// <summary>
    /// Specifies which recode action to execute
    /// </summary>
	public enum MDRecodeAction {
		/// <remarks>
		/// scNoRecodeMD - do nothing
		/// </remarks>
		scNoRecodeMD = 0,
		
		/// <remarks>
		/// scRecodeMDToValue - Recode to specified md value
		/// </remarks>
		scRecodeMDToValue = 1,
		
		/// <remarks>
		/// scRecodeMDToMean - recode to mean of valid data
		/// </remarks>
		scRecodeMDToMean = 2,
		
		/// <remarks>
		/// scRecodeMDToMedian - recode to median of valid data
		/// </remarks>
		scRecodeMDToMedian = 3,
		
		/// <remarks>
		/// scRecodeMDToMode - recode to mode of valid data
		/// </remarks>
		scRecodeMDToMode = 4,
		
		/// <remarks>
		/// scFlagMD - flag recoded variables
		/// </remarks>
		scFlagMD = 5,
		
		/// <remarks>
		/// scRecodeMDToValueAndFlag - both flag and recode
		/// </remarks>
		scRecodeMDToValueAndFlag = 6,
	}
    
    /// <summary>
    /// Configure Word Output
    /// </summary>
	public enum MSWordOutputPlacement {
		/// <remarks>
		/// scNoMSWord - Do not redirect STA output
		/// </remarks>
		scNoMSWord = 0,
		
		/// <remarks>
		/// scAnalysisMSWord - Send all analyses to one document
		/// </remarks>
		scAnalysisMSWord = 1,
		
		/// <remarks>
		/// scSingleCommonMSWord - Send all analyses to a common Word document
		/// </remarks>
		scSingleCommonMSWord = 2,
		
		/// <remarks>
		/// scSpecificMSWord - return open runing instance of Word
		/// </remarks>
		scSpecificMSWord = 3,
	}
    
    /// <summary>
    /// Represents an Macro object
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C9E28002-3D45-11D4-9FF4-00C04FA0D540")]
    [ComSourceInterfaces("CALTELIX.MacroEvents\0\0")]
    [ComImport()]
    public class MacroClass : _Macro, Macro, MacroEvents_Event
    {
        /// <summary>
        /// Save the macro
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();

        /// <summary>
        /// Save the macro under a different name
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveAs(
            [In(), MarshalAs(UnmanagedType.BStr)] string Name, 
            [In(), Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Overwrite);

        /// <summary>
        /// Close the macro
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close(
            [In(), Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, 
            [In(), Optional, MarshalAs(UnmanagedType.Struct)] object FileName);

        /// <summary>
        /// Activate the macro performer
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();

        /// <summary>
        /// Execute the macro
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Execute();

        /// <summary>
        /// Execute the macro with one argument
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExecuteWithArgument([In(), MarshalAs(UnmanagedType.Struct)] object Arg);

        /// <summary>
        /// Execute the macro with no output routing, progrmatic accesss to STA documents
        /// </summary>
        [DispId(1610743841)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StaDocCollection ExecuteNoRouteOutput([In(), Optional, MarshalAs(UnmanagedType.Struct)] object Parameters);

        /// <summary>
        /// Execute the macro under debugger
        /// </summary>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DebugExecute([In()] bool bWaitForComplete, [In(), Optional, MarshalAs(UnmanagedType.Struct)] object Arg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Open(MacroEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Open(MacroEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Activate(MacroEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Activate(MacroEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Deactivate(MacroEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Deactivate(MacroEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SelectionChanged(MacroEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SelectionChanged(MacroEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeRightClick(MacroEvents_BeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeRightClick(MacroEvents_BeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeClose(MacroEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeClose(MacroEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeSave(MacroEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeSave(MacroEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforePrint(MacroEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforePrint(MacroEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(MacroEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(MacroEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Begin(MacroEvents_BeginEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Begin(MacroEvents_BeginEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_End(MacroEvents_EndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_End(MacroEvents_EndEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ErrorAlert(MacroEvents_ErrorAlertEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ErrorAlert(MacroEvents_ErrorAlertEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeAddToWorkbook(MacroEvents_BeforeAddToWorkbookEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeAddToWorkbook(MacroEvents_BeforeAddToWorkbookEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_CodeChanged(MacroEvents_CodeChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_CodeChanged(MacroEvents_CodeChangedEventHandler handler);
    }
}
#pragma warning restore 1591
