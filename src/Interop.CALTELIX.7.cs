/*
 * Declares managed bindings to a COM component: a creatable class whose members are all extern
 * InternalCall stubs, an options interface, and three integer enums used across the boundary. No
 * logic runs in managed code. Each call is forwarded by the runtime to the native object, which
 * holds all state, so values written through a setter reach later getters, Clone, Map or ExportXML
 * only through that object. Paired get_/set_ members share one DispId so late-bound callers see
 * them as a single property. Two of the enums serve as arguments to the SpecialCode members and to
 * Clone.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Because of ComImport and the Guid, constructing this class with new asks COM to create the
    /// class registered under that GUID, and the call throws if no such class is registered. With
    /// ClassInterfaceType.None, no class interface is exposed, so callers reach the members through
    /// the two implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C9E28011-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class InputDescriptorClass : _InputDescriptor, InputDescriptor {

        /// <summary>
        /// Returns the identifier list as a managed System.Array. Like every member here, a failing
        /// HRESULT from the native method is raised as a managed exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_SourceId();

        /// <summary>
        /// Shares DispId 1610743814 with get_SourceId, which makes the pair one property. The
        /// argument is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value or array
        /// can be passed, and only the native object decides what it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SourceId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IdArray);

        /// <summary>
        /// Reads the continuous dependent variable list, which is held by the native object, not
        /// cached in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_ContinuousDependentVariables();

        /// <summary>
        /// Replaces the continuous dependent variable list. The object argument travels as a
        /// VARIANT, so an array passed here reaches the native side wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ContinuousDependentVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Array);

        /// <summary>
        /// Reads the categorical dependent variable list under DispId 1610743821, the same id as
        /// its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_CategoricalDependentVariables();

        /// <summary>
        /// Sets the categorical dependent variable list, passed as a VARIANT like the other list
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CategoricalDependentVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Array);

        /// <summary>
        /// Reads the continuous predictor list. As with the other list getters, the element type of
        /// the returned Array is fixed by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_ContinuousPredictors();

        /// <summary>
        /// Sets the continuous predictor list. Getter and setter form one property because they
        /// share DispId 1610743825.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ContinuousPredictors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Array);

        /// <summary>
        /// Reads the categorical predictor list. IVindex in the code members below appears to
        /// select an entry from a list like this, but that mapping is not enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_CategoricalPredictors();

        /// <summary>
        /// Sets the categorical predictor list as a VARIANT argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CategoricalPredictors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Array);

        /// <summary>
        /// Indexed read of predictor codes. IVindex is forwarded unchanged and checked only by the
        /// native object, so an out-of-range index surfaces as an exception from the failed
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_PredictorCodes([System.Runtime.InteropServices.InAttribute()] int IVindex);

        /// <summary>
        /// The index comes before the value, matching the COM convention for an indexed property
        /// put. Both arguments are marked In, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PredictorCodes([System.Runtime.InteropServices.InAttribute()] int IVindex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Array);

        /// <summary>
        /// Read-only string form of the same codes. The BSTR result becomes a managed string, and
        /// no setter exists for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_PredictorCodesString([System.Runtime.InteropServices.InAttribute()] int IVindex);

        /// <summary>
        /// Read-only count for the given IVindex. It is returned as a plain int and is not derived
        /// from the Array that get_DependentVariableCodes returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_NumberOfDependentVariableCodes([System.Runtime.InteropServices.InAttribute()] int IVindex);

        /// <summary>
        /// Indexed read of dependent-variable codes, keyed by the same kind of IVindex as the
        /// predictor codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_DependentVariableCodes([System.Runtime.InteropServices.InAttribute()] int IVindex);

        /// <summary>
        /// Indexed write of dependent-variable codes. The value is passed as a VARIANT after the
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DependentVariableCodes([System.Runtime.InteropServices.InAttribute()] int IVindex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Array);

        /// <summary>
        /// String form of the dependent-variable codes for one index, marshaled from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_DependentVariableCodesString([System.Runtime.InteropServices.InAttribute()] int IVindex);

        /// <summary>
        /// The getter yields an int, but the matching setter takes a VARIANT, so the type written
        /// and the type read back differ at the managed level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CountsVariable();

        /// <summary>
        /// Sets the counts variable from any boxed value. Conversion to the stored int, or
        /// rejection, happens inside the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CountsVariable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VarNb);

        /// <summary>
        /// Reads the censoring variable as an int under DispId 1610743842.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CensoringVariable();

        /// <summary>
        /// Sets the censoring variable through a VARIANT, with the same int/VARIANT asymmetry as
        /// CountsVariable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CensoringVariable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VarNb);

        /// <summary>
        /// Reads the learning/testing variable as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_LearningTestingVariable();

        /// <summary>
        /// Sets the learning/testing variable through a VARIANT argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LearningTestingVariable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VarNb);

        /// <summary>
        /// Indexed by an InputDescriptorCodeType value, which crosses the boundary as its integer
        /// (for example, scCodeTest travels as 3).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_SpecialCode([System.Runtime.InteropServices.InAttribute()] InputDescriptorCodeType Type);

        /// <summary>
        /// Writes the code for one InputDescriptorCodeType slot. The type comes first and the
        /// VARIANT value second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SpecialCode([System.Runtime.InteropServices.InAttribute()] InputDescriptorCodeType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Code);

        /// <summary>
        /// Reports whether a code is set for the given slot. Check this before calling
        /// get_SpecialCode, because the int getter has no separate way to signal an unset slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_SpecialCodeDefined([System.Runtime.InteropServices.InAttribute()] InputDescriptorCodeType Type);

        /// <summary>
        /// Clears one special-code slot, after which get_SpecialCodeDefined for that type is
        /// expected to report false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSpecialCode([System.Runtime.InteropServices.InAttribute()] InputDescriptorCodeType Type);

        /// <summary>
        /// Indexed read of supplementary data. idx is the same index accepted by
        /// get_SupplementaryDataString and get_NumberOfSupplementaryDataVariables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_SupplementaryData([System.Runtime.InteropServices.InAttribute()] int idx);

        /// <summary>
        /// Indexed write of supplementary data, with the index first and the VARIANT value second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SupplementaryData([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Array);

        /// <summary>
        /// pSS is Optional, so C# callers may omit it, and cloneType defaults to scClone (0). The
        /// result is marshaled as a COM interface and comes back as an InputDescriptor wrapper
        /// around a separate native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InputDescriptor Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pSS, [System.Runtime.InteropServices.InAttribute()] InputDescriptorCloneType cloneType = InputDescriptorCloneType.scClone);

        /// <summary>
        /// Takes another descriptor as a COM interface, so a managed InputDescriptorClass instance
        /// passes its underlying native pointer. It copies settings into this object, unlike Clone,
        /// which returns a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopySettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InputDescriptor pInpDesc);

        /// <summary>
        /// Applies the stored selection conditions inside the native object. It is named as the
        /// counterpart of RestoreSelectionConditions, but nothing in this wrapper enforces calling
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplySelectionConditions();

        /// <summary>
        /// Applies the case weight. This pairs by name with RestoreCaseWeight, and any saved state
        /// lives only in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyCaseWeight();

        /// <summary>
        /// Counterpart of ApplySelectionConditions. Whether calling it without a prior apply is
        /// valid is decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreSelectionConditions();

        /// <summary>
        /// Counterpart of ApplyCaseWeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreCaseWeight();

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only through later reads on
        /// the same object. It pairs by name with Unmap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Map();

        /// <summary>
        /// Counterpart of Map, with no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unmap();

        /// <summary>
        /// Clears the selections held by the native object. Whether the variable lists are also
        /// affected is not visible from this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelections();

        /// <summary>
        /// Serializes the descriptor to XML, marshaled from a BSTR into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ExportXML();

        /// <summary>
        /// Accepts the XML as a VARIANT, not a string, so the native side decides which forms it
        /// takes. A string returned by ExportXML can be passed back in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object xml);

        /// <summary>
        /// Two-level index: varListIdx picks a supplementary list and varIdx a variable within it.
        /// Both indices are forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array get_SupplementaryDataCodes([System.Runtime.InteropServices.InAttribute()] int varListIdx, [System.Runtime.InteropServices.InAttribute()] int varIdx);

        /// <summary>
        /// Sets the codes for one variable in one supplementary list. The Codes value follows both
        /// indices as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SupplementaryDataCodes([System.Runtime.InteropServices.InAttribute()] int varListIdx, [System.Runtime.InteropServices.InAttribute()] int varIdx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Codes);

        /// <summary>
        /// String form of the codes for the same (varListIdx, varIdx) pair, marshaled from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_SupplementaryDataCodesString([System.Runtime.InteropServices.InAttribute()] int varListIdx, [System.Runtime.InteropServices.InAttribute()] int varIdx);

        /// <summary>
        /// String form of a supplementary data entry for one idx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_SupplementaryDataString([System.Runtime.InteropServices.InAttribute()] int idx);

        /// <summary>
        /// Number of variables in supplementary list idx. It bounds the varIdx accepted by the
        /// two-index members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_NumberOfSupplementaryDataVariables([System.Runtime.InteropServices.InAttribute()] int idx);

        /// <summary>
        /// Number of codes stored for one variable of one supplementary list, returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_NumberOfSupplementaryDataCodes([System.Runtime.InteropServices.InAttribute()] int varListIdx, [System.Runtime.InteropServices.InAttribute()] int varIdx);

        /// <summary>
        /// String form of the code held in one special-code slot, keyed by InputDescriptorCodeType
        /// like get_SpecialCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_SpecialCodeString([System.Runtime.InteropServices.InAttribute()] InputDescriptorCodeType Type);

        /// <summary>
        /// Passes the deleted variables as a VARIANT so the native object can adjust its stored
        /// variable selections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateVarSelAfterDeleteVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object deletedVars);
    }

    /// <summary>
    /// A ComImport interface with FDual and FDispatchable, callable both through its vtable and
    /// through IDispatch by DispId. Vtable slots follow declaration order, so reordering or
    /// inserting members would make calls reach the wrong native methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C9E2A06F-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface InPlaceDBOption {
        
        /// <summary>
        /// Read-only, typed as _Application and marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        _Application Application {
            // The accessor carries the same DispId as the property so late-bound and early-bound
            // access agree.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Also returns _Application, so the parent is exposed with the same interface type as
        /// Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        _Application Parent {
            // Getter only, so Parent cannot be assigned from managed code.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write property typed by the InPlaceDBDetermineNbCasesMode enum, which crosses the
        /// boundary as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        InPlaceDBDetermineNbCasesMode NumberOfCasesMode {
            // Getter and setter share DispId 1610743810.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on the implicit value parameter marks it as input-only for
            // marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Integer read/write property. Any range limits are enforced by the native object, not
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int AssumeCasesFewerThan {
            // Getter for AssumeCasesFewerThan.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter, with the value marked In.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Integer read/write property under DispId 1610743814. Values outside what the native side
        /// accepts surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int NumberOfCasesToPreview {
            // Getter for NumberOfCasesToPreview.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter, with the value marked In.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean read/write property. A managed bool on a COM interface is marshaled by default
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        bool TrimBlanks {
            // Getter for TrimBlanks.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter, with the value marked In.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Selects a special-code slot for the SpecialCode members. The explicit values travel as
    /// integers, so renumbering them would address different slots.
    /// </summary>
    public enum InputDescriptorCodeType {
        
        /// <summary>
        /// Default enum value, 0.
        /// </summary>
        scCodeComplete = 0,
        
        /// <summary>
        /// Value 1 is passed to the native side.
        /// </summary>
        scCodeCensored = 1,
        
        /// <summary>
        /// Value 2 is passed to the native side.
        /// </summary>
        scCodeLearning = 2,
        
        /// <summary>
        /// Value 3, the highest defined slot.
        /// </summary>
        scCodeTest = 3,
    }

    /// <summary>
    /// Chooses the cloning behavior for Clone. scClone (0) is the value used when the argument is
    /// omitted.
    /// </summary>
    public enum InputDescriptorCloneType {
        
        /// <summary>
        /// Default for Clone's cloneType parameter.
        /// </summary>
        scClone = 0,
        
        /// <summary>
        /// Value 1, passed as an integer to the native Clone.
        /// </summary>
        scCloneAndMakeSpreadsheet = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        scCloneSubset = 2,
        
        /// <summary>
        /// Value 3.
        /// </summary>
        scCloneSelect = 3,
        
        /// <summary>
        /// Value 4. Its name combines scCloneSubset and scCloneSelect, but it is a separate
        /// integer, not a bit combination of 2 and 3.
        /// </summary>
        scCloneSubsetAndSelect = 4,
        
        /// <summary>
        /// Value 5, the highest defined clone type.
        /// </summary>
        scCloneVirtual = 5,
    }

    /// <summary>
    /// Integer values for a data-update mode. They keep explicit numbers so they match the native
    /// side when passed across.
    /// </summary>
    public enum InitialDataUpdateType {
        
        /// <summary>
        /// Value 0, the default for this enum.
        /// </summary>
        scDataUpdateAutomatic = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        scDataUpdateManual = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        scDataUpdateLocked = 2,
    }
}
