/*
 * Declares COM interop contracts for two plot-creation objects of an external automation server,
 * plus integer enumerations used as option codes. Each interface is marked ComImport with
 * TypeLibType 4160, which is FDual plus FDispatchable. The runtime therefore wraps a server object
 * and sends every property access to the server, since none of these members has a managed body.
 * Both interfaces first repeat the members of PlotGraphCreation in the same order and with the
 * same DispIds, then add their own function and range members. The order of declarations is part
 * of the binary contract. Strings cross as BSTRs and object references as COM interfaces.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Function2DPlot describes a plot built from formula strings over a numeric range. Casting a
    /// server object to this interface asks the object for this exact Guid, so the cast fails with
    /// an InvalidCastException if the Guid does not match.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("C9E2A041-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Function2DPlot : PlotGraphCreation {
        
        /// <summary>
        /// The inherited PlotGraphCreation members are declared again here. A ComImport interface
        /// builds its vtable only from its own declarations. Dropping or reordering these entries
        /// would shift every later slot, and calls would reach the wrong server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        _Application Application {
            // InternalCall marks the accessor as having no managed body. The runtime supplies it
            // and forwards the call to the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent uses the same _Application type as Application but its own DispId. The two are
        /// separate calls to the server, so callers should not assume they return the same wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        _Application Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is read-only. The BStr return marshaling turns the server's BSTR into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Graphs is typed as object and marshalled as IDispatch, so callers get a late-bound
        /// reference. They must cast it or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        object Graphs {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// GraphStyle is read-write, and its getter and setter share DispId 1610743812. The next
        /// property starts at 1610743814, so the numbering in this file steps by two after each
        /// read-write property. New ids must follow the server's numbering, not this pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string GraphStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // In marks the value as passed only toward the server. BStr converts the managed
            // string to a COM BSTR for the call.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DocumentStyle follows the same read-write BSTR pattern as GraphStyle, two ids further
        /// on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string DocumentStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Options returns another COM interface marshalled as Interface. Its members are reached
        /// through that type's own interop declaration, not through this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        StatsGraphsOptions Options {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SelectionCondition and the two category properties below are read-only and return
        /// interface references. Settings are changed through the returned objects rather than by
        /// assigning these properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        SelectionCondition SelectionCondition {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CategoryOne and CategoryTwo share the StatsGraphsCategory type and differ only by
        /// DispId, 1610743818 and 1610743819.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        StatsGraphsCategory CategoryOne {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        StatsGraphsCategory CategoryTwo {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OverlaidCat is a plain bool. On a COM interface it marshals as a VARIANT_BOOL by
        /// default, so the server sees true as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool OverlaidCat {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The interface's own members start at DispId 1610809344 (0x60030000), one block above the
        /// inherited 0x60020000 block. FunctionType takes a Function2DType, which crosses as its
        /// underlying int, so only 0 and 1 have named meanings here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        Function2DType FunctionType {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // The setter has no MarshalAs, so the enum passes as a 32-bit integer. For example,
            // assigning scParametricCurv sends 1.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MinimumRange and MaximumRange are independent doubles with separate setters. Nothing in
        /// these declarations ties one to the other, so any ordering rule between them is enforced,
        /// if at all, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        double MinimumRange {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaximumRange sits at 1610809348, two above MinimumRange, in line with the
        /// two-ids-per-read-write-property step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        double MaximumRange {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FunctionY and FunctionG are separate read-write strings at DispIds 1610809350 and
        /// 1610809352. Each is marshalled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        string FunctionY {
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FunctionG is the last slot of this interface. A new member added to the server would
        /// have to be appended after it to keep the earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        string FunctionG {
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Function2DType values are fixed explicitly because the server receives the raw integer.
    /// Renumbering a member would change which mode the server selects.
    /// </summary>
    public enum Function2DType {
        
        scFunction = 0,
        
        scParametricCurv = 1,
    }
    
    /// <summary>
    /// Function3DPlot has the same inherited block as Function2DPlot but a different Guid, so a
    /// server object answers to one or the other. Its range properties are indexed, not scalar.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("C9E2A042-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Function3DPlot : PlotGraphCreation {
        
        /// <summary>
        /// This is the same repeated PlotGraphCreation block with identical DispIds. It has to stay
        /// identical here too, or the vtable slots of this interface shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        _Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        _Application Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        object Graphs {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string GraphStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string DocumentStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        StatsGraphsOptions Options {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        SelectionCondition SelectionCondition {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        StatsGraphsCategory CategoryOne {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        StatsGraphsCategory CategoryTwo {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OverlaidCat again marshals as a VARIANT_BOOL by default. It is the last inherited member
        /// before the interface's own block at 0x60030000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        bool OverlaidCat {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// MinimumRange takes an int index, so it is declared as a C# indexer. IndexerName gives
        /// its accessors the names get_MinimumRange and set_MinimumRange, which match the server's
        /// parameterized property. For example, plot[0] = 1.5 calls set_MinimumRange(0, 1.5)
        /// through DispId 1610809344.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("MinimumRange")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        double this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // The setter receives the index first and the value second. Both are marked In, so
            // nothing is written back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// C# gives all indexers of a type one shared name, so the second indexed property,
        /// MaximumRange, is declared as bare accessor methods. SpecialName marks them as accessors,
        /// and both share DispId 1610809346. Callers must write get_MaximumRange(i) and
        /// set_MaximumRange(i, v) directly, because C# offers no property syntax for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_MaximumRange([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The argument order is index and then value, matching the indexer setter above. Swapping
        /// them would send the index as the range value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MaximumRange([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double MaxRangeVal);
        
        /// <summary>
        /// Function is a single read-write formula string at DispId 1610809348, in place of the two
        /// strings on Function2DPlot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string Function {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Function3DType values are the plain integers 0 and 1. No member in this file takes this
    /// type, so its link to the indexed range properties is not fixed here.
    /// </summary>
    public enum Function3DType {
        
        scXRange = 0,
        
        scYRange = 1,
    }
    
    /// <summary>
    /// GetVDataType codes run contiguously from 0 to 7 and cross as plain integers. A value outside
    /// that range has no name on the managed side.
    /// </summary>
    public enum GetVDataType {
        
        scVDataVariableName = 0,
        
        scVDataVariableNameWithFormatting = 1,
        
        scVDataVariableType = 2,
        
        scVDataVariableTypeLength = 3,
        
        scVDataVariableFormatString = 4,
        
        scVDataNumberOfTextLabels = 5,
        
        scVDataVariableMissingData = 6,
        
        scVDataTextLabelMaxLength = 7,
    }
    
    /// <summary>
    /// GraphDisplayFitExpressionOpt uses 0 for off and 1 and 2 for the two display placements. Code
    /// that tests only for 0 treats both placements alike.
    /// </summary>
    public enum GraphDisplayFitExpressionOpt {
        
        scGraphDisplayFitOff = 0,
        
        scGraphDisplayFitInTitle = 1,
        
        scGraphDisplayFitAsCustomText = 2,
    }
    
    /// <summary>
    /// GraphMappingMode holds three explicit codes, 0 to 2. Their meaning is decided by the server,
    /// so they must not be renumbered.
    /// </summary>
    public enum GraphMappingMode {
        
        scFixSizeFont = 0,
        
        scIsotropic = 1,
        
        scAnisotropic = 2,
    }
}
