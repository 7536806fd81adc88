/*
 * Declares the outgoing event interface that a COM object uses to call its subscribers: ten
 * callbacks with DispIds 1 to 10. The DBTableEvents_*EventHandler delegates repeat these
 * signatures one for one, so managed handlers receive the same arguments.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4112 is FDispatchable plus FHidden, and InterfaceType 2 is InterfaceIsIDispatch.
    /// Calls therefore arrive through IDispatch.Invoke and are matched by DispId, not by member
    /// order.
    /// </summary>
    [TypeLibType(((short)(4112)))]
    [Guid("C9E2A06D-3D45-11D4-9FF4-00C04FA0D540")]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface DBTableEvents {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Deactivate();
        
        /// <summary>
        /// PreserveSig means the signature is taken literally, with no HRESULT-to-exception
        /// translation. Cancel is in/out, so the value a handler leaves in it is marshaled back to
        /// the raiser.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeDoubleClick([In] int Flags, [In] int CaseNo, [In] int VarNo, [In] [Out] ref bool Cancel);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeRightClick([In] int Flags, [In] int CaseNo, [In] int VarNo, [In] [Out] ref bool Cancel);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeClose([In] [Out] ref bool Cancel);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeSave([In] bool SaveAsUI, [In] [Out] ref bool Cancel);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforePrint([In] [Out] ref bool Cancel);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
        
        /// <summary>
        /// Mode is in/out as well, so a handler may replace the int before control returns.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeAddToWorkbook([In] [Out] ref int Mode);
    }
}
