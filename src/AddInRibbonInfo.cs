/*
 * Declares a COM interface reached through IUnknown; its one method takes an object marshalled as
 * IDispatch and returns a string marshalled as a BSTR.
 */
using System; 
using System.Runtime.CompilerServices; 
using System.Runtime.InteropServices; 
 
namespace CALTELIX
{
 
	[ComImport, Guid("BBAD2BD5-B762-4E4F-8C4A-387F915B3435"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] 
	public interface AddInRibbonInfo 
	{ 
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] 
		[return:MarshalAs(UnmanagedType.BStr)] 
		string GetRibbonXML([In, MarshalAs(UnmanagedType.IDispatch)]object iApp);
	} 
 
} 
