/*
 * Declares the managed view of an existing COM object that holds workbook display, tab, layout and
 * HTML export settings, so that .NET code can read and write them through a runtime-callable
 * wrapper. No member has a managed body: each accessor and the one method is marked for the
 * runtime, which forwards the call to the COM object. With no interface type attribute the
 * interface is treated as dual, so calls go through vtable slots taken from member order, and
 * members and accessors must stay in the order shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	/// <summary>
	/// The GUID identifies the COM interface; casting the COM object to this type queries for
	/// exactly this identifier, so it has to match what the component exposes.
	/// </summary>
	[ComImport, Guid("C9E2A025-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType((short)0x1040)]
	public interface WorkbookOption
	{
		/// <summary>
		/// Application and Parent both hand back an _Application interface pointer that the runtime
		/// wraps, each under its own dispatch ID.
		/// </summary>
		[DispId(0x60020000)]
		_Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x60020001)]
		_Application Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-write properties pair a getter and a setter under one dispatch ID; the setter's
		/// value is marshalled inward only, and late-bound callers reach both through that shared
		/// ID.
		/// </summary>
		[DispId(0x60020002)]
		bool PromptOnDeleteItem { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [param: In]
		set; }

		/// <summary>
		/// No range check happens on the managed side; the integer goes straight to the COM setter
		/// as a 32-bit value.
		/// </summary>
		[DispId(0x60020004)]
		int MaximumCharacterOnTab { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] [param: In]
		set; }

		[DispId(0x60020006)]
		Position TabControlOrientation { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] [param: In]
		set; }

		[DispId(0x60020008)]
		bool TabVisible { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] [param: In]
		set; }

		[DispId(0x6002000a)]
		WorkbookAddType Add { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] [param: In]
		set; }

		[DispId(0x6002000c)]
		int TreeWidth { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] [param: In]
		set; }

		[DispId(0x6002000e)]
		int ViewWidth { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)] [param: In]
		set; }

		/// <summary>
		/// The only method in the interface takes no arguments and returns nothing; it sits between
		/// ViewWidth and Width in vtable order, so inserting members before it shifts its slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
		void ResetDisplayProportions();

		[DispId(0x60020011)]
		int Width { [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)] [param: In]
		set; }

		[DispId(0x60020013)]
		int Height { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)] [param: In]
		set; }

		[DispId(0x60020015)]
		int Columns { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)] [param: In]
		set; }

		[DispId(0x60020017)]
		bool MultiItemDisplay { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)] [param: In]
		set; }

		/// <summary>
		/// Enumeration-typed settings cross as their underlying integer, so enum values must match
		/// the numbers the COM object expects.
		/// </summary>
		[DispId(0x60020019)]
		WorkbookExportHTMLImageType ExportImage { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)] [param: In]
		set; }

		[DispId(0x6002001b)]
		WorkbookHTMLExportType HTMLExport { [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001b)] [param: In]
		set; }

		[DispId(0x6002001d)]
		bool GraphReportCompression { [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)] [param: In]
		set; }

		[DispId(0x6002001f)]
		bool ExtractCopyNoChildNodes { [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001f)] [param: In]
		set; }
	}
}
