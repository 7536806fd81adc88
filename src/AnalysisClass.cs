/*
 * Declares a COM class that the runtime can create and call. Each extern member has no managed
 * body, and the runtime forwards the call to the COM object, using the DispId on members that
 * carry one. With ClassInterface None no class interface is generated, so the members are reached
 * through the implemented interfaces _Analysis and Analysis. Events come from the AnalysisEvents
 * source interface named in ComSourceInterfaces, and the add_/remove_ pairs take the same delegate
 * types as the event provider's methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace  CALTELIX
{
	/// <summary>
	/// ComSourceInterfaces takes a list of source interface names separated by null characters, and
	/// the two trailing nulls end that list.
	/// </summary>
	[ComImport,
		ComSourceInterfaces("CALTELIX.AnalysisEvents\0\0"),
		TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate),
		Guid("C9E28003-3D45-11D4-9FF4-00C04FA0D540"),
		ClassInterface(ClassInterfaceType.None)]
	public class AnalysisClass : _Analysis, Analysis, AnalysisEvents_Event
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from the COM method is raised as an exception,
		/// and the int is the method's own return value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
		public virtual extern int Run();

		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)]
		public virtual extern void GoBack();

		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743824)]
		public virtual extern void Activate();

		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743833)]
		public virtual extern void Close();

		/// <summary>
		/// Like the other void methods, this one reports failure only through an exception
		/// translated from the HRESULT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743844)]
		public virtual extern void ClearSavedOutputs();
		/// <summary>
		/// There is one add_/remove_ pair for each of the seven methods in AnalysisEvents, and each
		/// pair takes that method's delegate type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_Activate(AnalysisEvents_ActivateEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_Activate(AnalysisEvents_ActivateEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_Deactivate(AnalysisEvents_DeactivateEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_Deactivate(AnalysisEvents_DeactivateEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_BeforeClose(AnalysisEvents_BeforeCloseEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_BeforeClose(AnalysisEvents_BeforeCloseEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnClose(AnalysisEvents_OnCloseEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnClose(AnalysisEvents_OnCloseEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_BeforeStart(AnalysisEvents_BeforeStartEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_BeforeStart(AnalysisEvents_BeforeStartEventHandler handler);
		/// <summary>
		/// BeforeOutput handlers use the delegate that declares Response as an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_BeforeOutput(AnalysisEvents_BeforeOutputEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_BeforeOutput(AnalysisEvents_BeforeOutputEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_End(AnalysisEvents_EndEventHandler handler);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_End(AnalysisEvents_EndEventHandler handler);
	}

} //namespace CALTELIX
