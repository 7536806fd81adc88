/*
 * Source interface for DocumentHostClass events, dispatched through IDispatch by DispId. OnClose
 * carries no data, while BeforeClose passes Cancel by reference so the handler's value returns to
 * the raiser.
 */
namespace CALTELIX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4112)))]
    [Guid("F520B3A4-6E80-11DA-B41D-00111171342D")]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface DocumentHostEvents {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeClose([In] [Out] ref bool Cancel);
    }
}
