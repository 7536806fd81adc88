/*
 * Read-only COM interface that reports where analysis data lies in a document. It gives the
 * DocumentHost it comes from, the row of variable names, the column of case names, the start and
 * end bounds of the data area, and three VARIANT values about the variables. It has no setters,
 * and each get is a live extern call, so every value is what the server reports at the time of the
 * call.
 */
namespace CALTELIX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual like DataMinerOption (FDispatchable plus FDual), so the properties must stay in this
    /// order to keep matching the vtable slots.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("F2AC7EAC-7FF0-4F3E-9C46-04E94907766E")]
    [ComImport()]
    public interface ExcelAnalysisDescriptor {
        
        [DispId(1610743808)]
        DocumentHost Host {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only properties take consecutive DispIds, from 1610743808 through 1610743817.
        /// </summary>
        [DispId(1610743809)]
        int VarNamesRow {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610743810)]
        int CaseNamesColumn {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610743811)]
        int DataRowStart {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610743812)]
        int DataColumnStart {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610743813)]
        int DataRowEnd {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1610743814)]
        int DataColumnEnd {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Struct returns a VARIANT as object; the interface fixes no element type, so
        /// check the runtime type before casting.
        /// </summary>
        [DispId(1610743815)]
        object VariableTypes {
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610743816)]
        object VariableWidths {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610743817)]
        object VariableFormats {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
