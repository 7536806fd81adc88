/*
 * Declares a COM interop interface through which managed code reads and changes the settings of a
 * plot object held by an external COM server. No member has a managed body: each is an
 * InternalCall stub that the runtime forwards to the COM object, either through a vtable slot or
 * through IDispatch using the member's DispId. Callers get an instance from the server, cast it to
 * this interface and then get or set properties. Because the interface extends BoxPlot2D, one
 * object carries both the box-plot settings and the grouping, factor and per-level display
 * settings. Indexed settings that a C# property cannot express appear as get_/set_ method pairs
 * that share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	/// <summary>
	/// The Guid must match the interface ID the server answers to in QueryInterface, or casting a
	/// COM object to this type throws InvalidCastException. FDual together with FDispatchable means
	/// callers can reach the object through vtable slots and through IDispatch, so both the member
	/// order below and every DispId must agree with the server.
	/// </summary>
	[ComImport, Guid("c9e2a084-3d45-11d4-9ff4-00c04fa0d540"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface VariabilityPlot : BoxPlot2D
	{
		/// <summary>
		/// Declaration order sets the vtable slot of each accessor for early-bound calls, so
		/// adding, removing or reordering members shifts every later slot and sends calls to the
		/// wrong server method. MethodImplOptions.InternalCall with MethodCodeType.Runtime tells
		/// the CLR to supply the call through its COM stub instead of a managed body.
		/// </summary>
		[DispId(0x60020000)]
		_Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }

		[DispId(0x60020001)]
		_Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] get; }

		[DispId(0x60020002)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }

		/// <summary>
		/// The result is marshaled as a raw IDispatch into object, not as a typed interface, so
		/// callers must use late binding (dynamic or reflection) or cast it to an interface that
		/// the returned object supports.
		/// </summary>
		[DispId(0x60020003)]
		object Graphs { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)] get; }

		/// <summary>
		/// Strings cross as BSTR in both directions. The setter's In attribute means the value is
		/// only sent to the server and is never copied back.
		/// </summary>
		[DispId(0x60020004)]
		string GraphStyle { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; [param: In, MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] set; }

		[DispId(0x60020006)]
		string DocumentStyle { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] get; [param: In, MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] set; }

		/// <summary>
		/// These getter-only members return interface pointers that the runtime wraps for managed
		/// use. Setting properties on the returned wrapper changes the server-side object it refers
		/// to.
		/// </summary>
		[DispId(0x60020008)]
		StatsGraphsOptions Options { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x60020009)]
		SelectionCondition SelectionCondition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x6002000a)]
		StatsGraphsCategory CategoryOne { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x6002000b)]
		StatsGraphsCategory CategoryTwo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A bool in a COM interface defaults to VARIANT_BOOL, so true crosses as -1 and false as
		/// 0. For that reason no MarshalAs is needed on the boolean properties here.
		/// </summary>
		[DispId(0x6002000c)]
		bool OverlaidCat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] set; }

		[DispId(0x60030000)]
		bool DisplayFTestAndP { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] set; }

		[DispId(0x60030002)]
		bool DisplayKruskalWallisTest { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] set; }

		/// <summary>
		/// Enum-typed properties cross as their underlying integer. The member order of each enum
		/// therefore has to match the numbering the server expects.
		/// </summary>
		[DispId(0x60030004)]
		TypeOfBoxPlot GraphType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] set; }

		[DispId(0x60030006)]
		TypeOfFit FitType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] set; }

		/// <summary>
		/// The getter returns a BSTR but the setter takes a VARIANT. With different types, C#
		/// cannot declare a single property, so the pair is written as SpecialName methods on one
		/// shared DispId. C# callers invoke get_DependentVariable and set_DependentVariable
		/// directly.
		/// </summary>
		[DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DependentVariable();
		/// <summary>
		/// An object marshaled as UnmanagedType.Struct becomes a VARIANT. A string argument arrives
		/// as VT_BSTR, an int as VT_I4 and null as VT_EMPTY, and the server decides which of these
		/// it accepts.
		/// </summary>
		[DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		void set_DependentVariable([In, MarshalAs(UnmanagedType.Struct)] object DependVar);
		/// <summary>
		/// Although it shares a name, this returns a StatsGraphsCategory interface and not a count.
		/// It is getter-only: callers change the category through the returned object.
		/// </summary>
		[DispId(0x6003000a)]
		StatsGraphsCategory Intervals { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(0x6003000b)]
		BoxPlotMode BoxMode { [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x6003000d)]
		MidPoint MiddlePointValue { [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x6003000f)]
		MidPointStyle MiddlePointStyle { [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x60030011)]
		bool MiddlePointPooledVariance { [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x60030013)]
		MultiPlot MultipleBoxLayout { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)] set; }

		/// <summary>
		/// These are 32-bit ints passed straight through; nothing on the managed side checks their
		/// range.
		/// </summary>
		[DispId(0x60030015)]
		int TrimDistribExtremes { [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)] set; }

		[DispId(0x60030017)]
		bool ConnectMiddlePoint { [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)] set; }

		[DispId(0x60030019)]
		MeanBoxValueType MeanBoxValue { [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x6003001b)]
		MedianBoxValueType MedianBoxValue { [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		/// <summary>
		/// IndexerName makes this C# indexer appear in metadata and to COM as the indexed property
		/// BoxCoefficient, keyed by MidPoint. For example, plot[m] = 1.5 sends a property put on
		/// DispId 0x6003001d with m and 1.5 as arguments.
		/// </summary>
		[DispId(0x6003001d), IndexerName("BoxCoefficient")]
		double this[MidPoint Index] { [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x6003001f)]
		MeanWhiskerValueType MeanWhiskerValue { [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)] set; }

		[DispId(0x60030021)]
		MedianWhiskerValueType MedianWhiskerValue { [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)] set; }

		/// <summary>
		/// A type can carry only one indexer name, and BoxCoefficient already uses it.
		/// WhiskerCoefficient, also keyed by MidPoint, is therefore exposed as an explicit
		/// get_/set_ pair on DispId 0x60030023.
		/// </summary>
		[DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		double get_WhiskerCoefficient(MidPoint Index);
		/// <summary>
		/// The index comes first and the value last, the same argument order COM uses for an
		/// indexed property put.
		/// </summary>
		[DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		void set_WhiskerCoefficient(MidPoint Index, [In] double WhiskerCo);
		[DispId(0x60030025)]
		Outlier Outliers { [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)] set; }

		[DispId(0x60030027)]
		double OutliersCoefficient { [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)] set; }

		[DispId(0x60030029)]
		bool ShowRawData { [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)] set; }

		[DispId(0x6003002b)]
		BoxJitterOption Jitter { [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x6003002d)]
		int JitterWidth { [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)] set; }

		[DispId(0x6003002f)]
		bool FrequencySeverityPlot { [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)] set; }

		/// <summary>
		/// This follows the same pattern as DependentVariable: the read returns a BSTR, while the
		/// write takes a VARIANT. That mismatch is why it cannot be a single C# property.
		/// </summary>
		[DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_GroupingVariables();
		/// <summary>
		/// Whatever the caller passes is wrapped as a VARIANT. How a string or an array of names is
		/// interpreted is left entirely to the server.
		/// </summary>
		[DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		void set_GroupingVariables([In, MarshalAs(UnmanagedType.Struct)] object Variables);
		[DispId(0x60040002)]
		TypeOfVariabilityPlot Type { [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)] set; }

		[DispId(0x60040004)]
		TypeOfLastFactorsIdentify IdentifyLastFactors { [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x60040006)]
		int Replication { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)] get; [param: In][DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x60040008)]
		bool DisplayEmptyCells { [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		/// <summary>
		/// This is an int-indexed boolean flag, exposed as a method pair because C# has no named
		/// indexed properties beyond the one indexer. The valid index range and what each index
		/// selects are decided by the server; nothing here checks them.
		/// </summary>
		[DispId(0x6004000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		bool get_PutBoxAroundGroup([In] int Index);
		[SpecialName, DispId(0x6004000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_PutBoxAroundGroup([In] int Index, [In] bool Value);
		/// <summary>
		/// Connect, ShowGroupMeans and DisplayVerticalLine repeat the same shape: get_X(index)
		/// reads the flag and set_X(index, value) writes it through one shared DispId.
		/// </summary>
		[DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		bool get_Connect([In] int Index);
		[SpecialName, DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_Connect([In] int Index, [In] bool Value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000e), SpecialName]
		bool get_ShowGroupMeans([In] int Index);
		[SpecialName, DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_ShowGroupMeans([In] int Index, [In] bool Value);
		/// <summary>
		/// Unlike ShowGroupMeans, this flag takes no index, so it is an ordinary property.
		/// </summary>
		[DispId(0x60040010)]
		bool ShowGrandMeans { [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

		[DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		bool get_DisplayVerticalLine([In] int Index);
		[DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		void set_DisplayVerticalLine([In] int Index, [In] bool Value);
		/// <summary>
		/// This returns a StatsGraphsCategories collection interface. Factors are changed through
		/// that object, since this member has no setter.
		/// </summary>
		[DispId(0x60040014)]
		StatsGraphsCategories Factors { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040014)] get; }

		[DispId(0x60040015)]
		bool PutBoxesAroundFactorLabel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040015)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040015)] set; }
	}
}
