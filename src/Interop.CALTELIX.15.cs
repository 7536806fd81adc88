/*
 * Declares the managed view of a COM library's range-plot objects and of the enumerations it uses
 * for ranking, reference lines, regular expressions, regression bands and report copying. The two
 * ComImport interfaces hold no state of their own: every property read or write is forwarded to an
 * existing COM object, with strings marshalled as BSTR and object results as COM interface
 * pointers. Both interfaces declare an identical first block of members and ids, then diverge. The
 * enums carry explicit integers that cross the boundary unchanged, so the numbers, not the names,
 * are what the COM side receives.
 */
namespace CALTELIX
{
    
    
    /// <summary>
    /// Two exclusive modes with explicit values 0 and 1; default(Range3DStyle) is 0, so an
    /// unassigned field of this type reads as scModeAbsolute.
    /// </summary>
    public enum Range3DStyle
    {
        
        scModeAbsolute = 0,
        
        scModeRelativeToMidPoint = 1,
    }
    
    /// <summary>
    /// Instances are obtained from the COM side, and casting such an object to this interface asks
    /// it for the GUID below. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls go through vtable slots in declaration order. Reordering members, or the
    /// get and set inside a property, would send calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("C9E2A036-3D45-11D4-9FF4-00C04FA0D540")]
    public interface RangePlot2D : CALTELIX.PlotGraphCreation
    {
        
        /// <summary>
        /// Application and Parent are separate read-only ids returning the same interface type, so
        /// each read is its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        CALTELIX._Application Application
        {
            // InternalCall means there is no managed body: the runtime forwards the call to the
            // COM member whose id is on the next line.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the returned pointer is wrapped as the library's _Application interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        CALTELIX._Application Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR string; there is no setter, so assigning Name does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshalled as IDispatch, so callers receive a late-bound COM object
        /// and must cast it or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        object Graphs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Get and set share one id, as a COM property's get and put do; the setter's parameter is
        /// [In], so nothing is marshalled back to the caller after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string GraphStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The id moves from 1610743812 to 1610743814 here, skipping one; ids must stay exactly as
        /// declared because late-bound callers look members up by them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string DocumentStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only; options are changed through the returned object, not by assigning Options
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        CALTELIX.StatsGraphsOptions Options
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the condition object is returned by reference to the COM side, and changes go
        /// through its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        CALTELIX.SelectionCondition SelectionCondition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CategoryOne and CategoryTwo are two distinct read-only category objects at consecutive
        /// ids 1610743818 and 1610743819.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        CALTELIX.StatsGraphsCategory CategoryOne
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        CALTELIX.StatsGraphsCategory CategoryTwo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A bool with no MarshalAs, so COM default marshalling applies and it crosses as
        /// VARIANT_BOOL rather than a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool OverlaidCat
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// From here the ids start a new block at 1610809344, and their meaning differs between
        /// RangePlot2D and RangePlot3D. The enum value crosses as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        CALTELIX.TypeOfRangePlot GraphType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            get;
            // In() is the same attribute as InAttribute written in short form; both mark the value
            // as passed in only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// At id 1610809346; in RangePlot3D that same id belongs to Variables instead, so ids
        /// cannot be carried over from one interface to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        CALTELIX.TypeOfFit FitType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared as a pair of methods rather than a property because the getter returns a BSTR
        /// string while the setter takes an object marshalled as a VARIANT, and a C# property needs
        /// one type for both accessors. SpecialName and the shared id keep the pair acting as the
        /// get and put of one COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Variables();
        
        /// <summary>
        /// The VARIANT parameter lets callers pass a string or any other value that marshals to a
        /// VARIANT; what the COM side accepts is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void set_Variables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Enum-typed get/put pair at 1610809350; in RangePlot3D this id is Spikes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        CALTELIX.ModeRange RangeValueMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed layout setting; like the other enum properties, an out-of-range integer cast
        /// to the enum still compiles and is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        CALTELIX.MultiPlot MultiplePlotLayout
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FHidden on both accessors marks them as hidden in type-library browsers; they stay
        /// callable from code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        bool DisplayRangeOrders
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The last member of RangePlot2D, and not hidden, unlike DisplayRangeOrders above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool DisplayRangeBorders
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Repeats RangePlot2D's first block with the same ids and the same dual vtable rule. From
    /// 1610809344 on it has a shorter list: a different GraphType enum, Variables, RangeValueMode
    /// and Spikes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("C9E2A046-3D45-11D4-9FF4-00C04FA0D540")]
    public interface RangePlot3D : CALTELIX.PlotGraphCreation
    {
        
        /// <summary>
        /// Same id as in RangePlot2D; a late-bound call by this id reaches the same kind of member
        /// on either object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        CALTELIX._Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        CALTELIX._Application Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch and typed object, so its members are reachable only late-bound or
        /// after a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        object Graphs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string GraphStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string DocumentStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        CALTELIX.StatsGraphsOptions Options
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        CALTELIX.SelectionCondition SelectionCondition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        CALTELIX.StatsGraphsCategory CategoryOne
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        CALTELIX.StatsGraphsCategory CategoryTwo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool OverlaidCat
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same id as RangePlot2D.GraphType but typed TypeOf3DSequentialPlot, so a value from one
        /// plot's enum must not be reused for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        CALTELIX.TypeOf3DSequentialPlot GraphType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Split into two methods for the same reason as in RangePlot2D: a string getter and a
        /// VARIANT setter cannot form one C# property. Here the pair sits at 1610809346.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Variables();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void set_Variables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// At 1610809348, two below RangePlot2D's id for the same property, because this interface
        /// has no FitType before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        CALTELIX.ModeRange RangeValueMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Bool marshalled as VARIANT_BOOL by default; it is the last member, so it occupies the
        /// final vtable slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool Spikes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Two sequential values 0 and 1, not flags; default(RankAssignment) is scRankSmallest.
    /// </summary>
    public enum RankAssignment
    {
        
        scRankSmallest = 0,
        
        scRankLargest = 1,
    }
    
    /// <summary>
    /// Four sequential values 0 to 3, not powers of two, so OR-ing them yields another member or an
    /// unnamed number: scRankSequential | scRankLow is 3, which is scRankHigh.
    /// </summary>
    public enum RankTieResolution
    {
        
        scRankMean = 0,
        
        scRankSequential = 1,
        
        scRankLow = 2,
        
        scRankHigh = 3,
    }
    
    /// <summary>
    /// Three sequential values 0 to 2; the default for an unassigned field is scRankRegular.
    /// </summary>
    public enum RankType
    {
        
        scRankRegular = 0,
        
        scRankFractional = 1,
        
        scRankFractionalPercent = 2,
    }
    
    /// <summary>
    /// Sequential values 0, 1 and 2 rather than bit flags, so one value is chosen and they are not
    /// combined with |.
    /// </summary>
    public enum ReconnectSameWorkbookOptions
    {
        
        scRSW_ID = 0,
        
        scRSW_IDItemName = 1,
        
        scRSW_IDItemNameWorkbookName = 2,
    }
    
    /// <summary>
    /// Four sequential positions 0 to 3; the default of 0 is scRefLineY1.
    /// </summary>
    public enum RefLinePos
    {
        
        scRefLineY1 = 0,
        
        scRefLineY2 = 1,
        
        scRefLineX1 = 2,
        
        scRefLineX2 = 3,
    }
    
    /// <summary>
    /// Members are single bits, so options are combined with |. With no Flags attribute, ToString
    /// on a combination that matches no member prints the number: scREIgnoreCase | scRECollate
    /// gives "3". There is no zero member, so default(RegExOptions) is 0, meaning no options, not
    /// scREDefaultOptions.
    /// </summary>
    public enum RegExOptions
    {
        
        scREIgnoreCase = 1,
        
        scRECollate = 2,
        
        scREDontMatchEmpty = 4,
        
        scREDotNotMatchNewline = 8,
        
        scREDotNotMatchNull = 16,
        
        scREMatchSingleLine = 32,
        
        scREReplaceFirstOnly = 64,
        
        scREReplaceNoCopy = 128,
        
        scRESyntaxExtensions = 256,
        
        /// <summary>
        /// 382 is 2 + 4 + 8 + 16 + 32 + 64 + 256, which is every single-bit option above except
        /// scREIgnoreCase (1) and scREReplaceNoCopy (128). Adding ignore-case gives
        /// scREDefaultOptions | scREIgnoreCase = 383.
        /// </summary>
        scREDefaultOptions = 382,
    }
    
    /// <summary>
    /// Starts at 1, not 0, so default(RegExSyntaxOption) is 0, a value with no named member. A
    /// field left unassigned passes that unnamed 0 across.
    /// </summary>
    public enum RegExSyntaxOption
    {
        
        scRESyntaxNormal = 1,
        
        scRESyntaxBasic = 2,
        
        scRESyntaxExtended = 3,
        
        scRESyntaxAWK = 4,
        
        scRESyntaxGrep = 5,
        
        scRESyntaxEGrep = 6,
    }
    
    /// <summary>
    /// Three sequential values 0 to 2; the default of 0 is scRegressionBandOff.
    /// </summary>
    public enum RegressionBandOption
    {
        
        scRegressionBandOff = 0,
        
        scRegressionBandConfidence = 1,
        
        scRegressionBandPrediction = 2,
    }
    
    /// <summary>
    /// Two sequential values; the default of 0 is scReportAddMove, so an unassigned field selects
    /// move rather than copy.
    /// </summary>
    public enum ReportAddType
    {
        
        scReportAddMove = 0,
        
        scReportAddCopy = 1,
    }
}
