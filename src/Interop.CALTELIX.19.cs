/*
 * Declares COM interop contracts in the CALTELIX namespace: two dual interfaces, one for a
 * sequential 3D graph-creation object and one for server connection settings, a dispatch interface
 * that manages a list of SharePoint server entries by position, and several integer enums used as
 * option values. No method bodies exist here; the runtime builds a wrapper for each interface and
 * forwards every call to the COM server that owns the GUID. Callers get an object from another COM
 * call, cast it to one of these interfaces, and read or write properties that cross the boundary
 * as BSTR strings, VARIANT_BOOLs, integers or interface pointers.
 */
namespace CALTELIX
{

    /// <summary>
    /// ComImport means the runtime supplies the implementation and routes calls to the COM object
    /// whose interface ID matches this GUID, so the GUID must stay identical to the server's.
    /// TypeLibType 4160 is FDual plus FDispatchable in TypeLibTypeFlags, so the interface can be
    /// called through its vtable or through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("C9E2A045-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Sequential3D : PlotGraphCreation
    {
        
        /// <summary>
        /// A property and its accessors carry the same DispId. Read-only properties advance by one
        /// (Application 1610743808, Parent 1610743809, Name 1610743810, Graphs 1610743811), while
        /// each read-write property leaves a gap of two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        _Application Application
        {
            // Marshaling as Interface hands back a COM interface pointer, which the runtime wraps
            // and exposes as _Application.
            [System.Runtime.InteropServices.DispId(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743809)]
        _Application Parent
        {
            [System.Runtime.InteropServices.DispId(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743810)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Graphs is typed object and marshaled as IDispatch, so the caller gets a late-bound
        /// object and must cast it or call it through IDispatch to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        object Graphs
        {
            [System.Runtime.InteropServices.DispId(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GraphStyle sits at 1610743812 and DocumentStyle at 1610743814: the get and set of a
        /// read-write property use up two numbers, which is why 1610743813 is skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        string GraphStyle
        {
            [System.Runtime.InteropServices.DispId(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string in as a BSTR; the [In] attribute means the server's
            // changes to it are not copied back.
            [System.Runtime.InteropServices.DispId(1610743812)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743814)]
        string DocumentStyle
        {
            [System.Runtime.InteropServices.DispId(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743814)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Options, SelectionCondition, CategoryOne and CategoryTwo are read-only and return
        /// interface pointers. Callers change settings through the returned objects, not by
        /// assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        StatsGraphsOptions Options
        {
            [System.Runtime.InteropServices.DispId(1610743816)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743817)]
        SelectionCondition SelectionCondition
        {
            [System.Runtime.InteropServices.DispId(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743818)]
        StatsGraphsCategory CategoryOne
        {
            [System.Runtime.InteropServices.DispId(1610743818)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743819)]
        StatsGraphsCategory CategoryTwo
        {
            [System.Runtime.InteropServices.DispId(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A bool without MarshalAs on a COM interface is marshaled as VARIANT_BOOL, so true and
        /// false cross as -1 and 0 and not as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        bool OverlaidCat
        {
            [System.Runtime.InteropServices.DispId(1610743820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743820)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GraphType opens a second DispId block at 1610809344, which is 65536 above the first
        /// block that ends with OverlaidCat at 1610743820. The enum value crosses as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        TypeOf3DRawDataPlot GraphType
        {
            [System.Runtime.InteropServices.DispId(1610809344)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610809344)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Variables is split into two methods because its getter returns string and its setter
        /// takes object, and a C# property cannot have accessors of different types. SpecialName
        /// marks them as property accessors. Both use DispId 1610809346, and 1610809345 is skipped
        /// because GraphType is read-write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Variables();

        /// <summary>
        /// The object argument is marshaled as Struct, which for object means a VARIANT. The caller
        /// can pass any value the VARIANT marshaler accepts, and the server decides whether it is
        /// valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Variables([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Variables);
    }

    /// <summary>
    /// Uses the same dual layout and DispId numbering as Sequential3D: read-write properties such
    /// as Enabled 1610743810 and IntegratedLogin 1610743812 advance by two. It declares no base
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("C9E2A08D-3D45-11D4-9FF4-00C04FA0D540")]
    public interface ServerOption
    {
        
        [System.Runtime.InteropServices.DispId(1610743808)]
        _Application Application
        {
            [System.Runtime.InteropServices.DispId(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743809)]
        _Application Parent
        {
            [System.Runtime.InteropServices.DispId(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610743810)]
        bool Enabled
        {
            [System.Runtime.InteropServices.DispId(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743812)]
        bool IntegratedLogin
        {
            [System.Runtime.InteropServices.DispId(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743812)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743814)]
        bool LoginOnStartup
        {
            [System.Runtime.InteropServices.DispId(1610743814)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743814)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Host, Site and Extensions are plain BSTR strings. Nothing here checks their format, so
        /// any validation or error comes from the server when the setter runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        string Host
        {
            [System.Runtime.InteropServices.DispId(1610743816)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743816)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743818)]
        bool CustomSettings
        {
            [System.Runtime.InteropServices.DispId(1610743818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743818)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Port crosses as a 32-bit integer with no range limit at this layer, so a value outside
        /// the valid port range reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        int Port
        {
            [System.Runtime.InteropServices.DispId(1610743820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743820)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743822)]
        string Site
        {
            [System.Runtime.InteropServices.DispId(1610743822)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743822)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743824)]
        string Extensions
        {
            [System.Runtime.InteropServices.DispId(1610743824)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743824)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ScriptingAccessType is declared outside this file and is passed as its underlying
        /// integer, like the enums below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743826)]
        ScriptingAccessType ScriptingAccess
        {
            [System.Runtime.InteropServices.DispId(1610743826)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1610743826)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Each enum member has an explicit value because the COM server reads only the integer.
    /// Renumbering a member or inserting one before another changes the meaning of every value
    /// already in use.
    /// </summary>
    public enum SizeUnits
    {
        
        scUnitsInches = 0,
        
        scUnitsCentimeters = 1,
    }

    /// <summary>
    /// 0 means no sorting, and 1 and 2 choose the direction.
    /// </summary>
    public enum SortOption
    {
        
        scSortOptionUnsorted = 0,
        
        scSortOptionAscending = 1,
        
        scSortOptionDescending = 2,
    }

    /// <summary>
    /// Each value is a choice the server receives as an integer. The names suggest it concerns cell
    /// formatting during a sort, but the effect of each choice depends on the server.
    /// </summary>
    public enum SortPerformanceWarningOption
    {
        
        scDisplayWarning = 0,
        
        scIncludeCellFormatting = 1,
        
        scRemoveCellFormatting = 2,
    }

    /// <summary>
    /// Values 0 to 3 place a transform relative to a formula. The ReplaceFormula choice at 3 exists
    /// only in this enum.
    /// </summary>
    public enum SpreadSheetTransformOption
    {
        
        scIgnoreFormula = 0,
        
        scBeforeFormula = 1,
        
        scAfterFormula = 2,
        
        scReplaceFormula = 3,
    }

    /// <summary>
    /// Keeps the numbers 0 to 2 from SpreadSheetTransformOption with an II suffix but has no value
    /// 3. A SpreadSheetTransformOption value converted by number maps correctly only for 0 to 2.
    /// </summary>
    public enum SpreadSheetTransformOptionII
    {
        
        scIgnoreFormulaII = 0,
        
        scBeforeFormulaII = 1,
        
        scAfterFormulaII = 2,
    }

    /// <summary>
    /// TypeLibType 4096 is FDispatchable alone, without FDual. With no InterfaceType attribute, the
    /// runtime still calls this interface through its vtable, so the order in which members are
    /// declared sets their slots and must not change.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [System.Runtime.InteropServices.Guid("D8ACFC54-4BB7-4836-A3F2-D08FB92284BB")]
    public interface SharePointOptions
    {
        
        /// <summary>
        /// Count is read-only. It is the only member here with an explicit DispId besides the
        /// indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Adds an entry from a BSTR path. This interface checks neither duplicates nor format, so
        /// the server decides how to handle them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UrlPathName);
        
        /// <summary>
        /// Position uses the same numbering as the Enabled indexer and get_Server. Whether it
        /// starts at 0 or 1, and what an out-of-range value does, depend on the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int Position);
        
        /// <summary>
        /// Clears every entry, after which Count is expected to read zero on the next call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to a parameterized property named Enabled. C#
        /// code writes options[position] to read or set the flag, while COM and other .NET
        /// languages see Enabled(Position).
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Enabled")]
        [System.Runtime.InteropServices.DispId(1610743812)]
        bool this[[System.Runtime.InteropServices.In()] int Position]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Server is a read-only property that takes a Position argument. C# allows only one
        /// parameterized property per type, and the indexer already uses that, so Server is exposed
        /// as a SpecialName get_Server method that returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Server([System.Runtime.InteropServices.In()] int Position);
    }

    /// <summary>
    /// Three modes cross as 0, 1 and 2, and the same rule about fixed numbers holds as for the
    /// enums above.
    /// </summary>
    public enum SpreadsheetAutoUpdateMethod
    {
        
        scAuto = 0,
        
        scManual = 1,
        
        scLocked = 2,
    }
}
