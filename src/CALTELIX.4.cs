/*
 * Declares the managed view of a COM object through the interface Query, plus five integer-backed
 * enums. Three of them (QueryColumnNamePlacement, QueryDataIncreasedAction,
 * QueryDataDecreasedAction) are the types of Query properties. Nothing here runs managed logic.
 * Every property accessor and method is forwarded to the COM object behind a runtime callable
 * wrapper. Arguments and results are marshaled by the attributes: strings as BSTR, object values
 * as VARIANT, and the _Application and _Spreadsheet results as interface pointers. The declared
 * member order, DispIds, Guid and enum numbers all have to stay in step with the COM type they
 * describe.
 */
namespace CALTELIX
{
    /// <summary>
    /// ComImport means the runtime never builds a managed implementation of Query. A caller gets
    /// one only by casting a COM object obtained elsewhere, and that cast does a QueryInterface for
    /// the Guid below. It throws InvalidCastException when the object does not expose that
    /// interface. For a ComImport interface, the declaration order of members sets the vtable
    /// slots, so adding, removing or reordering members here shifts every later call onto the wrong
    /// slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("C9E2A04C-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Query
    {
        /// <summary>
        /// The property and its accessor carry the same DispId, which late-bound callers dispatch
        /// on. The number has to equal the one the COM type assigns to this member, or IDispatch
        /// calls reach a different member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        CALTELIX._Application Application
        {
            // The result arrives as an interface pointer and is wrapped in a runtime callable
            // wrapper typed as _Application. This accessor has no setter, so the value can only be
            // read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743809)]
        CALTELIX._Spreadsheet Parent
        {
            // Returns the containing object as an interface pointer typed _Spreadsheet. There is
            // no setter, so the parent cannot be reassigned from managed code.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743810)]
        string Name
        {
            // BSTR marshaling converts the COM string into a managed string on return. The setter
            // below converts the other way, so both directions use the same string type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Connection is typed object and marshaled as a VARIANT in both directions. Which contents
        /// the COM side accepts is not checked here, and a rejected value surfaces only as a
        /// failure from that call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        object Connection
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Because PreserveSig is not set, a failing HRESULT from this setter, or from any
            // other member, is raised as an exception (typically COMException) instead of being
            // returned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610743814)]
        string CommandText
        {
            // CommandText travels as a BSTR and is passed through unchanged. Any parsing or
            // checking of the text happens on the COM side, not in this declaration.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int needs no MarshalAs, since it maps directly to a four-byte COM
        /// integer. No range is enforced here, so out-of-range values reach the COM object as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        int DestinationVariable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743816)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743816)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like DestinationVariable, this is an unchecked 32-bit integer passed straight through in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743818)]
        int DestinationCase
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743818)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743818)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared. A bool on a COM interface marshals by default as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        bool BackgroundQuery
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743820)]
            get;
        }
        
        /// <summary>
        /// Read-only bool. Its value is produced entirely by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        bool Editable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743821)]
            get;
        }
        
        /// <summary>
        /// Read-only bool. Reading it makes a separate call to the COM object each time, so two
        /// reads can return different values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743822)]
        bool Refreshing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743822)]
            get;
        }
        
        /// <summary>
        /// The BackgroundQuery argument is passed per call and is a separate thing from the
        /// read-only BackgroundQuery property. This declaration does not link the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        void Refresh([System.Runtime.InteropServices.In()] bool BackgroundQuery);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only visible outcome to managed code is
        /// an exception when the COM side reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        void CancelRefresh();
        
        /// <summary>
        /// MaxRow is read-write and marshaled as a 32-bit integer. Negative or zero values are not
        /// rejected by this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743825)]
        int MaxRow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743825)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743825)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshaled as VARIANT_BOOL by default in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743827)]
        bool FitSpreadsheet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743827)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743827)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ContentData is marshaled as a VARIANT both ways. What shape of data comes back, such as
        /// a scalar or an array inside the VARIANT, is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743829)]
        object ContentData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743829)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743829)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Data is sent in as a VARIANT and marked In only, so nothing the COM side does to it is
        /// copied back into the managed argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        void UpdateContent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// Read-only count supplied by the COM object on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743832)]
        int FetchedRowCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743832)]
            get;
        }
        
        /// <summary>
        /// The enum travels as its underlying 32-bit value. A C# enum can hold any int, so a cast
        /// such as (QueryColumnNamePlacement)7 is sent unchanged and only the COM side can reject
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743833)]
        CALTELIX.QueryColumnNamePlacement ColumnNamePlacement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743833)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743833)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743835)]
        bool IncludeRowNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743835)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743835)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610743837)]
        bool FormatVariable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743837)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743837)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Only these two accessors carry a TypeLibFunc flag. That attribute is type-library
        /// metadata and does not change how the call is marshaled or dispatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743839)]
        bool FormatVariableAsText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743839)]
            [System.Runtime.InteropServices.TypeLibFunc(64)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743839)]
            [System.Runtime.InteropServices.TypeLibFunc(64)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The column and row members share the same two enums. ColumnIncreasedAction and
        /// RowIncreasedAction both take QueryDataIncreasedAction, and the two decreased actions
        /// take QueryDataDecreasedAction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743841)]
        CALTELIX.QueryDataIncreasedAction ColumnIncreasedAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743841)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743841)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes QueryDataDecreasedAction, sent as its underlying integer without validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743843)]
        CALTELIX.QueryDataDecreasedAction ColumnDecreasedAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743843)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743843)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same enum type as ColumnIncreasedAction, applied to rows instead of columns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743845)]
        CALTELIX.QueryDataIncreasedAction RowIncreasedAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743845)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743845)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same enum type as ColumnDecreasedAction, applied to rows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743847)]
        CALTELIX.QueryDataDecreasedAction RowDecreasedAction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743847)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743847)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743849)]
        bool FormatTextColumnAsText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743849)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743849)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610743851)]
        bool FormatVariantColumnAsText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743851)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743851)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both size limits are plain 32-bit integers with getter and setter. This declaration
        /// imposes no minimum or maximum on them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743853)]
        int TextColumnMaxSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743853)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743853)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610743855)]
        int OleColumnMaxSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743855)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743855)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes the same per-call bool as Refresh plus a Parameters value marshaled as a VARIANT.
        /// The accepted layout of Parameters is defined by the COM object, and the declaration's
        /// order of these two arguments must match it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743857)]
        void RefreshWithParameters([System.Runtime.InteropServices.In()] bool BackgroundQuery, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object Parameters);
    }
    
    /// <summary>
    /// Enum members are given explicit numbers because COM receives only the integer. Renaming a
    /// member is harmless, but changing a number changes what the COM object is told.
    /// </summary>
    public enum QueryColumnNamePlacement
    {
        
        /// <summary>
        /// Zero is also the value of default(QueryColumnNamePlacement), so an unset field of this
        /// type sends this member.
        /// </summary>
        scQuery_NoPlacement = 0,
        
        scQuery_FirstCase = 1,
        
        scQuery_VariableHeader = 2,
    }
    
    /// <summary>
    /// Decreased actions have two defined values. Zero, scQuery_Clear, is what an uninitialized
    /// variable of this type holds.
    /// </summary>
    public enum QueryDataDecreasedAction
    {
        
        scQuery_Clear = 0,
        
        scQuery_Delete = 1,
    }
    
    /// <summary>
    /// Three defined values. Zero, scQuery_AlwaysInsert, is the default of the type, and both
    /// ColumnIncreasedAction and RowIncreasedAction use this enum.
    /// </summary>
    public enum QueryDataIncreasedAction
    {
        
        scQuery_AlwaysInsert = 0,
        
        scQuery_OverwriteAndInsert = 1,
        
        scQuery_Overwrite = 2,
    }
    
    /// <summary>
    /// Integer-backed enum with explicit values 0 to 2. As with the others, only the number crosses
    /// to COM, so the numbers must stay as they are.
    /// </summary>
    public enum RTFImportType
    {
        scRTFImportToReport = 0,
        scRTFImportToWord = 1,
        scRTFImportPrompt = 2,
    }
    
    /// <summary>
    /// Two explicit values, 0 and 1, where zero, scRandomSamplingPercentOfCases, is the default of
    /// the type.
    /// </summary>
    public enum RandomSamplingType
    {
        scRandomSamplingPercentOfCases = 0,
        scRandomSamplingApproximateNumberOfCases = 1,
    }
}
