/*
 * Declares COM interfaces and two enums through which managed code drives objects of an external
 * automation server: run contexts for monitors and data monitors, a collection of monitor return
 * codes with its entries, and two scatter-plot graph objects. Each interface carries a fixed IID
 * and is marked dual and dispatchable, so a call reaches the COM object either through vtable
 * slots in declaration order or through IDispatch with the listed DispIds. No member has a managed
 * body, so every call crosses into the COM object. Strings travel as BSTR, booleans as
 * VARIANT_BOOL and object-typed values as VARIANT. A run context exposes its ReturnCodes
 * collection, and Add on that collection hands back an entry whose settable fields the caller can
 * then fill.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///Die Dispatch-Schnittstelle für das SVBDataMonitorRunContext-Objekt.
    ///</summary>
    [ComImport()]
    [Guid("C9E2A099-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SVBDataMonitorRunContext {
        
        /// <summary>
        /// Early-bound calls on a dual interface go through vtable slots in the order the members
        /// are declared here. Reordering, inserting or removing a member shifts every later slot,
        /// so calls would land on the wrong COM method. The DispIds start at 1610743808, which is
        /// 0x60020000.
        /// </summary>
        [DispId(1610743808)]
        _Application Application {
            // The result is an interface pointer wrapped in a runtime callable wrapper. The COM
            // object stays alive while that wrapper is reachable or until it is released
            // explicitly.
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MonitorID has only a getter, so managed code cannot change it through this interface.
        /// With no MarshalAs it uses the default four-byte integer marshaling, the same as the
        /// explicit I4 on MonitorID in SVBMonitorRunContext.
        /// </summary>
        [DispId(1610743809)]
        int MonitorID {
            [DispId(1610743809)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// RunMode and Param are read-only BSTRs turned into managed strings, and a null BSTR
        /// arrives as null. Nothing here fixes a set of allowed values, so callers should handle
        /// any text.
        /// </summary>
        [DispId(1610743810)]
        string RunMode {
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        string Param {
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DataFromDate is typed object because it is marshaled as a VARIANT. The getter returns
        /// whatever the VARIANT holds, boxed; a VT_DATE, for instance, arrives as a DateTime. The
        /// setter accepts any value the marshaler can turn into a VARIANT and leaves the COM object
        /// to accept or reject it.
        /// </summary>
        [DispId(1610743812)]
        object DataFromDate {
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares the getter's DispId, and late-bound callers tell the two apart by
            // the property-get or property-put invoke flag. After each read-write property the
            // next DispId skips one number, here from 1610743812 to 1610743814.
            [DispId(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// DataToDate follows the same VARIANT rules as DataFromDate. No check here ties it to
        /// DataFromDate, so any ordering rule between the two dates rests with the COM object.
        /// </summary>
        [DispId(1610743814)]
        object DataToDate {
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743814)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// LastAutoUpdateData is also a read-write VARIANT, and this declaration does not fix which
        /// value type it holds, so readers should test the boxed type before casting.
        /// </summary>
        [DispId(1610743816)]
        object LastAutoUpdateData {
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743816)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// labelCriteria has no setter, so managed code can read the criteria object but cannot
        /// replace it through this interface. Its DispId 1610743818 follows the skipped slot of
        /// LastAutoUpdateData's setter.
        /// </summary>
        [DispId(1610743818)]
        SVBDataMonitorLabelCriteria labelCriteria {
            [DispId(1610743818)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    ///Die Dispatch-Schnittstelle für SVBMonitorReturnCode-Objekte.
    ///</summary>
    [ComImport()]
    [Guid("C9E2A087-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SVBMonitorReturnCode {
        
        /// <summary>
        /// Every property of SVBMonitorReturnCode is read-write, each with a getter and setter
        /// sharing one DispId, so the DispIds run in steps of two from 1610743808 to 1610743818.
        /// </summary>
        [DispId(1610743808)]
        string ReturnCode {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the BSTR as flowing only from the caller into the COM object;
            // nothing comes back through this parameter.
            [DispId(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SampleID is a string rather than a number, so identifiers pass through as text and are
        /// not parsed or validated on the managed side.
        /// </summary>
        [DispId(1610743810)]
        string SampleID {
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// CharacteristicId is a plain int with no MarshalAs and travels as a four-byte signed
        /// value, so ids beyond the Int32 range cannot be expressed.
        /// </summary>
        [DispId(1610743812)]
        int CharacteristicId {
            [DispId(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Filter, Detail and Detail2 are all BSTR strings with the same get/put pairing, and a
        /// null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(1610743814)]
        string Filter {
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743814)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743816)]
        string Detail {
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743816)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743818)]
        string Detail2 {
            [DispId(1610743818)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    ///Die Dispatch-Schnittstelle für SVBMonitorReturnCodes-Objekte.
    ///</summary>
    [ComImport()]
    [Guid("C9E2A088-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SVBMonitorReturnCodes : System.Collections.IEnumerable {

        /// <summary>
        /// Count keeps no cached value on the managed side: each read is a call into the COM
        /// object, marshaled as I4.
        /// </summary>
        [DispId(1610743808)]
        int Count {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The indexer uses DispId 0, the default member, so late-bound callers that apply an
        /// argument directly to the collection get an item. This declaration does not fix whether
        /// Index starts at 0 or 1, nor what happens for an index out of range.
        /// </summary>
        [DispId(0)]
        SVBMonitorReturnCode this[[In()] int Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler turns the IEnumVARIANT
        /// the object returns into an IEnumerator so foreach can walk the collection, and
        /// TypeLibFunc value 1 is the restricted flag that hides the member from type-library
        /// browsers. Items come out as object and need a cast to SVBMonitorReturnCode.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes the return code text as a BSTR and hands back an SVBMonitorReturnCode
        /// interface, through whose setters SampleID, CharacteristicId, Filter and the detail
        /// fields can then be filled. Whether a duplicate code is accepted is decided by the COM
        /// object.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SVBMonitorReturnCode Add([In()] [MarshalAs(UnmanagedType.BStr)] string ReturnCode);
        
        /// <summary>
        /// Remove finds the entry by position, using the same Index as the indexer, not by return
        /// code text. A caller holding only a code must first find its position by walking the
        /// collection.
        /// </summary>
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// RemoveAll empties the collection in one call and takes no argument.
        /// </summary>
        [DispId(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    ///Die Dispatch-Schnittstelle für das SVBMonitorRunContext-Objekt.
    ///</summary>
    [ComImport()]
    [Guid("C9E2A07B-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SVBMonitorRunContext {
        
        /// <summary>
        /// SVBMonitorRunContext repeats Application and MonitorID of SVBDataMonitorRunContext but
        /// is a separate COM interface with its own IID. The two are not related by inheritance
        /// here, so one can only be obtained from the other if the COM object accepts the cast
        /// through QueryInterface.
        /// </summary>
        [DispId(1610743808)]
        _Application Application {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Data returns the _Spreadsheet interface and has no setter, so the run context alone
        /// decides which spreadsheet is exposed.
        /// </summary>
        [DispId(1610743809)]
        _Spreadsheet Data {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IsMAS is marshaled as VARIANT_BOOL, where true is -1 and false is 0; the marshaler
        /// converts in both directions.
        /// </summary>
        [DispId(1610743810)]
        bool IsMAS {
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// ReturnCodes is read-only, so callers fill the collection through its Add method rather
        /// than assigning a new collection.
        /// </summary>
        [DispId(1610743812)]
        SVBMonitorReturnCodes ReturnCodes {
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MonitorID and MonitorRevision are read-only I4 values; together they let a caller tell
        /// which monitor and which revision of it is running.
        /// </summary>
        [DispId(1610743813)]
        int MonitorID {
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743814)]
        int MonitorRevision {
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    ///Stellt Konstanten bereit, die für das Argument Achse verwendet werden. 
    ///</summary>
    public enum ScaleAxis {
        
        /// <summary>
        /// ScaleAxis values are plain integers 0 to 3 passed to COM as such. The enum is not marked
        /// Flags, and combining members with OR only yields another axis: scY | scZ is 3, which is
        /// scV.
        /// </summary>
        scX = 0,
        
        scY = 1,
        
        scZ = 2,
        
        /// <summary>
        /// C# does not reject a cast from an int outside 0 to 3, so such a value would be passed to
        /// the COM object unchanged.
        /// </summary>
        scV = 3,
    }
    
    /// <summary>
    ///Stellt Konstanten bereit, die für den Skalentyp verwendet werden.
    ///</summary>
    public enum ScaleType {
        
        /// <summary>
        /// The distinct scale types are numbered 0 to 4, from linear through Weibull.
        /// </summary>
        scLinearScale = 0,
        
        scLogarithmicScale = 1,
        
        scProbabilityScale = 2,
        
        scLogitScale = 3,
        
        scWeibullScale = 4,
        
        /// <summary>
        /// scProbabilityScaleFixed has the same value 2 as scProbabilityScale, so the two cannot be
        /// told apart at run time. Comparisons treat them as equal, a switch cannot list both as
        /// case labels, and ToString on value 2 may return either name.
        /// </summary>
        scProbabilityScaleFixed = 2,
        
        /// <summary>
        /// scLogitScaleFixed shares value 3 with scLogitScale and has the same consequences for
        /// comparisons, switch labels and ToString.
        /// </summary>
        scLogitScaleFixed = 3,
    }

    /// <summary>
    ///Die Dispatch-Schnittstelle für Scatterplot mit Fehlerlinien-Grafikobjecte.
    ///</summary>
    [ComImport()]
    [Guid("C9E2A08A-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ScatErrorplot : PlotGraphCreation {
        
        /// <summary>
        /// ScatErrorplot derives from PlotGraphCreation, yet its leading members use DispIds from
        /// 0x60020000 while its own graph settings start at 0x60030000 (1610809344). For a
        /// ComImport interface the runtime builds the vtable only from the members declared in the
        /// interface itself, so these leading members must stay here, in this order, ahead of
        /// GraphType and FitType.
        /// </summary>
        [DispId(1610743808)]
        _Application Application {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent returns the same _Application type as Application, but this declaration does not
        /// say whether both yield the same object.
        /// </summary>
        [DispId(1610743809)]
        _Application Parent {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        string Name {
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Graphs is marshaled as IDispatch and typed object, so it has no compile-time members and
        /// callers reach it through dynamic or reflection-based late binding.
        /// </summary>
        [DispId(1610743811)]
        object Graphs {
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GraphStyle and DocumentStyle are read-write BSTR strings. Each accessor pair shares one
        /// DispId, and the next DispId skips one number.
        /// </summary>
        [DispId(1610743812)]
        string GraphStyle {
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743814)]
        string DocumentStyle {
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743814)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Options, SelectionCondition, CategoryOne and CategoryTwo are read-only interface
        /// pointers, so they can be read but not replaced.
        /// </summary>
        [DispId(1610743816)]
        StatsGraphsOptions Options {
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743817)]
        SelectionCondition SelectionCondition {
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743818)]
        StatsGraphsCategory CategoryOne {
            [DispId(1610743818)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743819)]
        StatsGraphsCategory CategoryTwo {
            [DispId(1610743819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// OverlaidCat crosses as a VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [DispId(1610743820)]
        bool OverlaidCat {
            [DispId(1610743820)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// GraphType has no MarshalAs, so the TypeOfScatterPlot value is passed as its underlying
        /// integer, and any out-of-range cast reaches the COM object unchanged.
        /// </summary>
        [DispId(1610809344)]
        TypeOfScatterPlot GraphType {
            [DispId(1610809344)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610809344)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// FitType follows the same enum marshaling and get/put DispId pairing as GraphType.
        /// </summary>
        [DispId(1610809346)]
        TypeOfFit FitType {
            [DispId(1610809346)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610809346)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Variables is split into get_Variables and set_Variables with SpecialName instead of one
        /// property, because the getter returns a BSTR string while the setter takes a VARIANT
        /// object, and a C# property needs one type for both. Both use DispId 1610809348 and are
        /// called from C# as ordinary methods.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Variables();
        
        /// <summary>
        /// The setter accepts any value that marshals to a VARIANT. What the COM object accepts,
        /// and how that becomes the string read back by get_Variables, is decided by the COM
        /// object.
        /// </summary>
        [DispId(1610809348)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Variables([In()] [MarshalAs(UnmanagedType.Struct)] object Variables);
    }

    /// <summary>
    ///Die Dispatch-Schnittstelle für Streudiagramm mit Icons-Grafikobjecte.
    ///</summary>
    [ComImport()]
    [Guid("C9E2A030-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ScatterIcons : PlotGraphCreation {
        
        /// <summary>
        /// ScatterIcons repeats ScatErrorplot's leading members with the same DispIds and order but
        /// has its own IID, so an object of one interface cannot be used as the other without the
        /// COM object accepting the cast.
        /// </summary>
        [DispId(1610743808)]
        _Application Application {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743809)]
        _Application Parent {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        string Name {
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        object Graphs {
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        string GraphStyle {
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743814)]
        string DocumentStyle {
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743814)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743816)]
        StatsGraphsOptions Options {
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743817)]
        SelectionCondition SelectionCondition {
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743818)]
        StatsGraphsCategory CategoryOne {
            [DispId(1610743818)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743819)]
        StatsGraphsCategory CategoryTwo {
            [DispId(1610743819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743820)]
        bool OverlaidCat {
            [DispId(1610743820)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// GraphType here uses TypeOfIcon, and this interface has no FitType, so the Variables pair
        /// takes DispId 1610809346, two lower than in ScatErrorplot.
        /// </summary>
        [DispId(1610809344)]
        TypeOfIcon GraphType {
            [DispId(1610809344)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(1610809344)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The Variables accessors are split into two methods for the same reason as in
        /// ScatErrorplot: a BSTR getter and a VARIANT setter cannot share one C# property type.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Variables();
        
        [DispId(1610809346)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Variables([In()] [MarshalAs(UnmanagedType.Struct)] object Variables);
    }
}
