/*
 * Declares the dispatch-only interface that the COM object calls back on, with dispatch ids 1 to
 * 7. It also declares the delegate types that managed code uses to handle each of those calls, and
 * the delegates mirror the interface methods one for one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CALTELIX
{
    [ComImport, 
		Guid("C9E2A04D-3D45-11D4-9FF4-00C04FA0D540"), 
		TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), 
		InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AnalysisEvents
    {
        /// <summary>
        /// PreserveSig keeps each method's signature as written, instead of treating it as
        /// returning a hidden HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void Activate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Deactivate();

		/// <summary>
		/// Cancel goes in and out, so whatever value a handler leaves in it is what the caller
		/// reads back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void BeforeClose([In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void OnClose();

        /// <summary>
        /// FHidden hides BeforeStart and End from type library browsers; their dispatch ids are
        /// unaffected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BeforeStart();

        /// <summary>
        /// Response is passed by ref: a handler's answer goes back, and with no handler it comes
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void BeforeOutput([In, MarshalAs(UnmanagedType.IDispatch)] object Output, [In, Out] ref AnalysisOutputResponse Response);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void End();
    }
} // namespace CALTELIX

////////////////////////////////////////////////////
//   AnalysisEvents_*EventHandler delegate's
////////////////////////////////////////////////////
namespace  CALTELIX
{
    /// <summary>
    /// ComVisible(false) keeps these delegate types from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void AnalysisEvents_ActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void AnalysisEvents_DeactivateEventHandler();
    
    [ComVisible(false)]
    public delegate void AnalysisEvents_BeforeCloseEventHandler([In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void AnalysisEvents_OnCloseEventHandler();
    
    [ComVisible(false)]
    public delegate void AnalysisEvents_BeforeStartEventHandler();
    
    /// <summary>
    /// Here Response is out rather than ref as in the interface, so a handler must assign it and
    /// cannot read the value passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void AnalysisEvents_BeforeOutputEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Output, out AnalysisOutputResponse Response);
    
    [ComVisible(false)]
    public delegate void AnalysisEvents_EndEventHandler();
}
