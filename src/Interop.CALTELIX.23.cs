namespace CALTELIX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Describes the TypeOfTernaryFit constants.
    /// </summary>
    public enum TypeOfTernaryFit
    {
        
        /// <summary>
        /// Describes the scTernaryFitOff value.
        /// </summary>
        scTernaryFitOff = 0,
        
        /// <summary>
        /// Describes the scTernaryFitLinear value.
        /// </summary>
        scTernaryFitLinear = 1,
        
        /// <summary>
        /// Describes the scTernaryFitQuadratic value.
        /// </summary>
        scTernaryFitQuadratic = 2,
        
        /// <summary>
        /// Describes the scTernaryFitFullCubic value.
        /// </summary>
        scTernaryFitFullCubic = 3,
        
        /// <summary>
        /// Describes the scTernaryFitSpecialCubic value.
        /// </summary>
        scTernaryFitSpecialCubic = 4,
    }
    
    /// <summary>
    /// Describes the TypeOfVariabilityPlot constants.
    /// </summary>
    public enum TypeOfVariabilityPlot
    {
        
        /// <summary>
        /// Describes the scVariabilityRawData value.
        /// </summary>
        scVariabilityRawData = 0,
        
        /// <summary>
        /// Describes the scVariabilityBoxPlot value.
        /// </summary>
        scVariabilityBoxPlot = 1,
        
        /// <summary>
        /// Describes the scVariabilityBoxPlotandOutlierExtremes value.
        /// </summary>
        scVariabilityBoxPlotandOutlierExtremes = 2,
        
        /// <summary>
        /// Describes the scVariabilityBoxPlotAndRawData value.
        /// </summary>
        scVariabilityBoxPlotAndRawData = 3,
        
        /// <summary>
        /// Describes the scVariabilityBoxPlotandOutlierExtemes value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scVariabilityBoxPlotandOutlierExtemes = 2,
    }
    
    /// <summary>
    /// Describes the TypeProbabilityPlot constants.
    /// </summary>
    public enum TypeProbabilityPlot
    {
        
        /// <summary>
        /// Describes the scProbNormal value.
        /// </summary>
        scProbNormal = 0,
        
        /// <summary>
        /// Describes the scProbHalfNormal value.
        /// </summary>
        scProbHalfNormal = 1,
        
        /// <summary>
        /// Describes the scProbDetrended value.
        /// </summary>
        scProbDetrended = 2,
    }
    
    
    /// <summary>
    /// Describes the VarBundleItem interface.
    /// </summary>
    [ComImport()]
    [Guid("C9E2A083-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface VarBundleItem
    {
        
        /// <summary>
        /// Member Name
        /// </summary>
        [DispId(1610743808)]
        string Name
        {
                // InternalCall marks the getter as having no managed body; the runtime routes the
                // call through the COM interface, so the DispId here must match the one on the
                // setter and the property for late-bound callers to reach the same member.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

                // The setter shares DispId 1610743808 with the getter because COM treats get and
                // put as two invocations of one dispatch member; giving it a different id would
                // expose a separate, unrelated member.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Member Vars
        /// </summary>
        [DispId(1610743810)]
        string Vars
        {
                // Vars is marshaled as a single BStr, so the whole variable list crosses the COM
                // boundary as one string rather than as an array; any splitting into individual
                // variables has to happen on the caller's side.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

                // The value is passed In only as a BStr; the string handed to the setter is not
                // written back, and DispId 1610743810 must stay paired with the getter above.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
