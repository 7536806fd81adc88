/*
 * Declares managed views of a COM type library's interfaces and one enumeration, so .NET code can
 * drive COM objects through late-bound IDispatch calls. No member has a body: ComImport and
 * InternalCall make the runtime send each call to the COM object by its DispId. Values passed in
 * as object travel as VARIANTs, arrays come back as SAFEARRAYs exposed as System.Array, and text
 * comes back as BSTRs turned into managed strings. _InputDescriptor reads and writes indexed
 * variable lists, codes and special codes, _ProgressBar drives a counter, and _Macro saves, closes
 * and runs a macro. Warning 1591, about missing XML documentation, is turned off here and restored
 * at the end, so it covers only these declarations.
 */
#pragma warning disable 1591

namespace CALTELIX
{
    
    
    /// <summary>
    /// Both members have explicit values that are far apart, so each one must equal the number the
    /// type library assigns it. The values cross the COM boundary as plain integers, and nothing on
    /// the managed side maps them to anything else.
    /// </summary>
    public enum _OldConstants
    {
        
        /// <summary>
        /// Names are kept exactly as the type library spells them; renaming a member changes only
        /// managed code, but changing its value changes what the COM side receives.
        /// </summary>
        scRectLineMarix = 3,
        
        sc3dSeqentialPlots = 11021,
    }
    
    /// <summary>
    /// Only some members of this dual interface are declared, so calls go through IDispatch at
    /// each member's DispId, not through vtable slots; every DispId must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C9E2A063-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _InputDescriptor
    {
        
        /// <summary>
        /// In a type library a property's get and put share one DispId, which is why this getter
        /// and the setter below both use 1610743814. If one id is edited, the other must be edited
        /// with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_SourceId();
        
        /// <summary>
        /// IdArray is marshaled as a VARIANT (UnmanagedType.Struct on object), so any array or
        /// scalar can be passed. The declaration checks neither its element type nor its rank, and
        /// a mismatch surfaces only as a COM error from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void set_SourceId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object IdArray);
        
        /// <summary>
        /// The ids of the property pairs do not step by one (1610743814, 1610743817, 1610743821,
        /// ...), so a new member's DispId cannot be derived from its position and must be copied
        /// from the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_ContinuousDependentVariables();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void set_ContinuousDependentVariables([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Array);
        
        /// <summary>
        /// The returned SAFEARRAY is copied into a managed System.Array whose element type and
        /// bounds come from the COM side. Callers should read its lower bound instead of assuming
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_CategoricalDependentVariables();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void set_CategoricalDependentVariables([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Array);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_ContinuousPredictors();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void set_ContinuousPredictors([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Array);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_CategoricalPredictors();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        void set_CategoricalPredictors([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Array);
        
        /// <summary>
        /// An indexed property: IVindex selects which entry's codes are read. No range is declared
        /// here, so an out-of-range index is reported only by the COM object, as a COM exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_PredictorCodes([System.Runtime.InteropServices.In()] int IVindex);
        
        /// <summary>
        /// As with every indexed setter in this interface, the index arguments come first and the
        /// new value comes last, matching how a COM property put passes its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        void set_PredictorCodes([System.Runtime.InteropServices.In()] int IVindex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Array);
        
        /// <summary>
        /// Read-only: no setter uses DispId 1610743835. The BSTR result is marshaled into a managed
        /// string, and the marshaler releases the native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_PredictorCodesString([System.Runtime.InteropServices.In()] int IVindex);
        
        /// <summary>
        /// Returns a plain int rather than a VARIANT, so no unboxing is needed. It takes the same
        /// IVindex argument as the code getters around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_NumberOfDependentVariableCodes([System.Runtime.InteropServices.In()] int IVindex);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_DependentVariableCodes([System.Runtime.InteropServices.In()] int IVindex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        void set_DependentVariableCodes([System.Runtime.InteropServices.In()] int IVindex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Array);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_DependentVariableCodesString([System.Runtime.InteropServices.In()] int IVindex);
        
        /// <summary>
        /// The getter returns int but the setter takes object. A call such as set_CountsVariable(3)
        /// boxes 3 into a VARIANT of type VT_I4 before it is dispatched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_CountsVariable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        void set_CountsVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object VarNb);
        
        /// <summary>
        /// Same shape as the counts property: an int read and a VARIANT write under the shared
        /// DispId 1610743842.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_CensoringVariable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        void set_CensoringVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object VarNb);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_LearningTestingVariable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        void set_LearningTestingVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object VarNb);
        
        /// <summary>
        /// The InputDescriptorCodeType argument is an enum, so it crosses as its underlying integer
        /// value; it selects which special code is read or written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_SpecialCode([System.Runtime.InteropServices.In()] InputDescriptorCodeType Type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        void set_SpecialCode([System.Runtime.InteropServices.In()] InputDescriptorCodeType Type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Code);
        
        /// <summary>
        /// Uses its own DispId, separate from get_SpecialCode, and has no setter. The COM
        /// VARIANT_BOOL result arrives as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_SpecialCodeDefined([System.Runtime.InteropServices.In()] InputDescriptorCodeType Type);
        
        /// <summary>
        /// Carries no SpecialName attribute, so it is dispatched as an ordinary method rather than
        /// a property access. It takes the same code-type key as the special-code properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        void ClearSpecialCode([System.Runtime.InteropServices.In()] InputDescriptorCodeType Type);
        
        /// <summary>
        /// idx selects one supplementary data list. The same index is used by
        /// get_SupplementaryDataString and get_NumberOfSupplementaryDataVariables below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_SupplementaryData([System.Runtime.InteropServices.In()] int idx);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        void set_SupplementaryData([System.Runtime.InteropServices.In()] int idx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Array);
        
        /// <summary>
        /// If pSS is omitted, C# passes Type.Missing, which reaches COM as an absent optional
        /// argument; cloneType defaults to scClone when not given. The result is a COM interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        InputDescriptor Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object pSS, [System.Runtime.InteropServices.In()] InputDescriptorCloneType cloneType = InputDescriptorCloneType.scClone);
        
        /// <summary>
        /// pInpDesc is passed as a COM interface pointer (UnmanagedType.Interface), so the argument
        /// must be a COM-backed InputDescriptor rather than a purely managed implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopySettings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] InputDescriptor pInpDesc);
        
        /// <summary>
        /// The Apply and Restore calls for selection conditions and case weights, and Map with
        /// Unmap, are separate dispatch calls. The declarations keep no state, so any pairing or
        /// order between them is kept by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplySelectionConditions();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyCaseWeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreSelectionConditions();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreCaseWeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Map();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unmap();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelections();
        
        /// <summary>
        /// Returns the XML as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ExportXML();
        
        /// <summary>
        /// The argument is a VARIANT, so a managed string passed here crosses as VT_BSTR, while
        /// ExportXML returns a typed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object xml);
        
        /// <summary>
        /// A doubly indexed property: varListIdx picks the list and varIdx the variable within it.
        /// The setter adds Codes after both indices.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.Array get_SupplementaryDataCodes([System.Runtime.InteropServices.In()] int varListIdx, [System.Runtime.InteropServices.In()] int varIdx);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        void set_SupplementaryDataCodes([System.Runtime.InteropServices.In()] int varListIdx, [System.Runtime.InteropServices.In()] int varIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Codes);
        
        /// <summary>
        /// Read-only string form keyed by the same two indices as the codes property, under its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_SupplementaryDataCodesString([System.Runtime.InteropServices.In()] int varListIdx, [System.Runtime.InteropServices.In()] int varIdx);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_SupplementaryDataString([System.Runtime.InteropServices.In()] int idx);
        
        /// <summary>
        /// Returns an int count for the list chosen by idx, using the same index as
        /// get_SupplementaryData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_NumberOfSupplementaryDataVariables([System.Runtime.InteropServices.In()] int idx);
        
        /// <summary>
        /// Count keyed by both varListIdx and varIdx, matching the indexing of
        /// get_SupplementaryDataCodes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_NumberOfSupplementaryDataCodes([System.Runtime.InteropServices.In()] int varListIdx, [System.Runtime.InteropServices.In()] int varIdx);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_SpecialCodeString([System.Runtime.InteropServices.In()] InputDescriptorCodeType Type);
        
        /// <summary>
        /// deletedVars is passed as a VARIANT, so its expected shape is fixed only by the COM
        /// implementation. The name ties it to variable deletion, but nothing here enforces when it
        /// is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateVarSelAfterDeleteVariables([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object deletedVars);
    }
    
    /// <summary>
    /// Declares a dispatch-only view of a progress indicator with four members. Each call is sent
    /// through IDispatch by DispId, and the two hidden members below can still be called from
    /// managed code.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C9E2A058-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _ProgressBar
    {
        
        /// <summary>
        /// Value defaults to 1 when omitted, so ten calls without an argument pass 1 each time, ten
        /// increments in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IncreaseCounter([System.Runtime.InteropServices.In()] int Value = 1);
        
        /// <summary>
        /// A plain method call with no arguments or result. Calls on this proxy after it may fail
        /// on the COM side; nothing here prevents them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        /// FRestricted and FHidden keep this member out of scripting and browser views. It stays
        /// callable, however.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void EnablePumpPolling([System.Runtime.InteropServices.In()] bool b);
        
        /// <summary>
        /// Carries the same restricted and hidden flags as EnablePumpPolling. Its bool argument
        /// crosses IDispatch as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void EnableMainWindow([System.Runtime.InteropServices.In()] bool b);
    }
    
    /// <summary>
    /// Declares a dispatch-only view of a macro object with eight members. Each call is routed by
    /// DispId, and optional arguments are VARIANTs that may be left out.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C9E2A010-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _Macro
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// If Overwrite is omitted, DefaultParameterValue(0) makes the call pass a VARIANT holding
        /// the integer 0 rather than an absent argument. The bool result is converted from the COM
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] object Overwrite);
        
        /// <summary>
        /// Both arguments are optional VARIANTs with no default value, so omitting them passes
        /// Type.Missing and the COM object applies its own defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object SaveChanges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// Execute takes no argument. ExecuteWithArgument, with its own DispId, passes one value as
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Execute();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteWithArgument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Arg);
        
        /// <summary>
        /// Hidden from type browsers by FHidden, but still callable. It returns a StaDocCollection
        /// interface pointer, and Parameters may be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        StaDocCollection ExecuteNoRouteOutput([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object Parameters);
        
        /// <summary>
        /// bWaitForComplete crosses as a VARIANT_BOOL. Arg is optional and behaves like the
        /// argument of ExecuteWithArgument when supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DebugExecute([System.Runtime.InteropServices.In()] bool bWaitForComplete, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object Arg);
    }
}

#pragma warning restore 1591
