/*
 * Defines the dispatch-only event interface that the progress bar raises, with callbacks for init,
 * close and cancel reached by DispIds 1 to 3 through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	[ComImport,TypeLibType(4112),Guid("C9E2A059-3D45-11D4-9FF4-00C04FA0D540"),InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ProgressBarEvents
	{
		[DispId(0x00000001),MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] void OnInit();
		[DispId(0x00000002),MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] void OnClose();
		/// <summary>
		/// Cancel is passed by reference in both directions, so a value the handler assigns is
		/// returned to the code that raised the event.
		/// </summary>
		[DispId(0x00000003),MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] void OnCancel([In,Out] ref bool Cancel);
	}
}
