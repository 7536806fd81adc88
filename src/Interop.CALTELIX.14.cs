#pragma warning disable 1591

namespace CALTELIX
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because Cancel is a ref parameter marked In and Out, its value goes into the handler and is
    /// copied back out afterwards, so a value the handler assigns reaches the code that raised the
    /// event. ComVisible(false) keeps these delegates out of any type library exported from this
    /// assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void ProgressBarEvents_OnCancelEventHandler([In, Out] ref bool Cancel);
    
    /// <summary>
    /// Has no parameters and no return value, so the handler gets no data from the event and cannot
    /// send any back, unlike the Cancel handler above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ProgressBarEvents_OnCloseEventHandler();
    
    /// <summary>
    /// Has the same empty signature as the close handler, so one method can serve as the handler
    /// for either delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ProgressBarEvents_OnInitEventHandler();
    
    /// <summary>
    /// ComImport together with the Guid means that new ProjectClass() asks COM to create the object
    /// registered under that class id, and the runtime hands back a wrapper around it.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees the
    /// object only through the interfaces listed after the colon.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C9E2802A-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProjectClass : IProject, Project
    {
        
        /// <summary>
        /// extern together with InternalCall means there is no managed body: the runtime routes the
        /// call to the wrapped COM object. The DispId must match the number the component
        /// publishes, because late-bound callers look the member up by that id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void ShowAll();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern void HideAll();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it does is visible only in the COM
        /// object's own state. Any failure comes back as an HRESULT, which the runtime turns into
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// MarshalAs IDispatch passes Doc as an IDispatch pointer rather than as a VARIANT, so the
        /// argument must be able to expose IDispatch. A managed object gets a COM-callable wrapper
        /// for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public virtual extern void AddDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Doc);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Item can therefore
        /// carry any automation type, such as a number or a string, unlike the IDispatch-only
        /// argument of AddDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        public virtual extern void RemoveDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern void AddAllOpenDocuments();
        
        /// <summary>
        /// Takes no path, so the target comes from state inside the COM object, for example one set
        /// earlier by SaveAs or Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        public virtual extern void Save();
        
        /// <summary>
        /// Pathname is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterwards. A null string arrives on the COM side as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pathname);
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM-imported member is marshaled as VARIANT_BOOL, where
        /// true is -1 and false is 0. The runtime converts the result to a .NET bool before
        /// returning it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743829)]
        public virtual extern bool SaveAsUI();
        
        /// <summary>
        /// Uses the same BSTR marshaling for Pathname as SaveAs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        public virtual extern void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pathname);
        
        /// <summary>
        /// Returns a bool with the same default VARIANT_BOOL marshaling as SaveAsUI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        public virtual extern bool OpenUI();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        public virtual extern void ReleaseFile();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743833)]
        public virtual extern void ReleaseDocuments();
    }
    
    /// <summary>
    /// Each member is a distinct power of two, so options combine with bitwise OR and are tested
    /// with AND. For example, scIncludeGraphs | scIncludeReports gives 2 | 8 = 10, and 10 &amp; 8
    /// is nonzero, so the reports bit is set. Without a Flags attribute, ToString prints a
    /// combination like 10 as the number.
    /// </summary>
    public enum ProjectOptions
    {
        
        scIncludeSpreadsheets = 1,
        
        scIncludeGraphs = 2,
        
        scIncludeWorkbooks = 4,
        
        scIncludeReports = 8,
        
        scIncludeDataMiners = 16,
        
        scIncludeIDP = 32,
        
        scIncludeMacros = 64,
        
        scIncludeAnalyses = 128,
        
        scIncludeAnalysisResults = 256,
        
        /// <summary>
        /// scLink (512) and scEmbed (1024) occupy separate bits, so the enum type itself does not
        /// stop both from being set in one value.
        /// </summary>
        scLink = 512,
        
        scEmbed = 1024,
    }
    
    /// <summary>
    /// 4160 is 0x1040, which is TypeLibTypeFlags.FDispatchable (0x1000) plus FDual (0x40), marking
    /// the interface as dual: reachable both through IDispatch and through a vtable. The order of
    /// members below is the vtable order, so inserting, removing or reordering declarations shifts
    /// every later slot and breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("C9E2A034-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface QuantileQuantilePlot : PlotGraphCreation
    {
        
        /// <summary>
        /// UnmanagedType.Interface returns a COM interface pointer, which the runtime wraps as
        /// _Application. With only a getter, the property is read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        _Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Has the same _Application type and marshaling as Application, but a separate DispId, so
        /// the two are distinct members to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        _Application Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only and marshaled as a BSTR that the runtime converts to a .NET string and then
        /// frees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch and typed object, so callers must cast or use late binding to
        /// reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        object Graphs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 1610743812, because a COM property get and put carry
        /// one id. The next id declared is 1610743814, not 1610743813.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        string GraphStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal the value as a BSTR, the same way as GraphStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        string DocumentStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns an interface pointer that is read-only here. Changes go through the members of
        /// the returned StatsGraphsOptions object, not through a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        StatsGraphsOptions Options
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743816)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only interface pointer with the same marshaling as Options.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        SelectionCondition SelectionCondition
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CategoryOne and CategoryTwo have the same type and marshaling and differ only in DispId,
        /// 1610743818 versus 1610743819.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        StatsGraphsCategory CategoryOne
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743818)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743819)]
        StatsGraphsCategory CategoryTwo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Neither accessor has a MarshalAs, so the bool travels as a VARIANT_BOOL, with -1 for
        /// true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        bool OverlaidCat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743820)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743820)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispIds from here on start at 1610809344, a separate block from the 1610743808 range
        /// used by the members above. The members in this block follow those members in vtable
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        TypeOfDistribution Distribution
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809344)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared as a SpecialName method pair rather than a C# property because the getter
        /// returns a BSTR string while the setter takes a VARIANT object. A C# property cannot have
        /// two types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Variables();
        
        /// <summary>
        /// Variables is marshaled as a VARIANT, so any automation value can be passed. Reading it
        /// back always goes through get_Variables and yields a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void set_Variables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// IndexerName makes this indexer compile to get_Parameter and set_Parameter, which COM
        /// sees as a Parameter property with two index arguments. In C#, it is read as
        /// plot[distribution, index].
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.IndexerName("Parameter")]
        double this[[System.Runtime.InteropServices.InAttribute()] TypeOfDistribution DistrIndex, [System.Runtime.InteropServices.InAttribute()] ParameterIndex Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809348)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809348)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Kept as explicit accessor methods because C# requires all indexers in a type to share
        /// one IndexerName, and Parameter already takes that name. A second two-argument indexed
        /// property can only be declared this way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610809350)]
        double get_ComputeParameter([System.Runtime.InteropServices.InAttribute()] TypeOfDistribution DistrIndx, [System.Runtime.InteropServices.InAttribute()] ComputeParameterIndex indx);
        
        /// <summary>
        /// The value comes last, after the two index arguments, matching the argument order of a
        /// COM property put. It uses the same DispId as get_ComputeParameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void set_ComputeParameter([System.Runtime.InteropServices.InAttribute()] TypeOfDistribution DistrIndx, [System.Runtime.InteropServices.InAttribute()] ComputeParameterIndex indx, [System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// From here through UseProbabilityScale, each bool getter and setter pair shares one
        /// DispId and uses default VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        bool ComputeFromData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809352)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809352)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809354)]
        bool UseLikelihood
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809354)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809354)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809356)]
        bool DisplayFitLine
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809356)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809356)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809358)]
        bool DisplayCustomLine
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809358)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809358)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809360)]
        bool UseProbabilityScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809360)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809360)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Split into methods for the same reason as Variables: the getter returns a BSTR string,
        /// while the setter takes an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ProbabilityScale();
        
        /// <summary>
        /// ProbScale is marshaled as a VARIANT, so the value can be passed as any automation type,
        /// while the getter always returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610809362)]
        void set_ProbabilityScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProbScale);
        
        /// <summary>
        /// A double needs no MarshalAs and is passed as an 8-byte floating-point value in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        double CustomFitScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809364)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809364)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same double marshaling as CustomFitScale, and the getter and setter share DispId
        /// 1610809366.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        double Threshold
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809366)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809366)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// RankAdjustment and NAdjustment are plain double properties marshaled the same way, one
        /// DispId each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        double RankAdjustment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809368)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809368)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809370)]
        double NAdjustment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809370)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809370)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Overlaid is a separate member from OverlaidCat, with its own DispId (1610809372 versus
        /// 1610743820) and its own place in vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool Overlaid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809372)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809372)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last member of the interface, and so the last vtable slot. Members that are added must
        /// come after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        bool NoAvgRanks
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809374)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809374)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
