/*
 * Wraps a COM collection of StatsGraphsCategory objects for counting, indexing, enumerating,
 * adding and removing entries, with each call forwarded to the COM object that holds the items.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	[TypeLibType((short)4160)]
	[Guid("C9E2A085-3D45-11D4-9FF4-00C04FA0D540")]
	[ComImport]
	public interface StatsGraphsCategories : IEnumerable
	{
		[DispId(1610743808)]
		_Application Application
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		_Application Parent
		{
			[DispId(1610743809)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743810)]
		int Count
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member. The valid range and base of N are set by the COM
		/// object and are not checked here.
		/// </summary>
		[DispId(0)]
		StatsGraphsCategory this[[In] int N]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 is FRestricted. The custom marshaler turns
		/// the returned IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator
		/// so that foreach uses the COM enumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The argument is a VARIANT, so its managed runtime type decides what the COM side
		/// receives.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In][MarshalAs(UnmanagedType.Struct)] object Vars);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
