/*
 * Declares a COM dual interface over a collection of key bindings. Each entry pairs a virtual key
 * byte and an accelerator key with either a numeric command or macro text. Each member is
 * marshalled to the COM object through its dispatch ID, and entries are read, changed and removed
 * by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CALTELIX
{
	[ComImport, GuidAttribute("C9E2A021-3D45-11D4-9FF4-00C04FA0D540"), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Keys
	{
		[DispId(1610743808)]
		_Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)]  get; }
		[DispId(1610743809)]
		_Application Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)]  get; }
		[DispId(1610743810)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]  get; }
		
		/// <summary>
		/// The indexer is exposed under the name VirtKey, so C# callers write keys[i] while COM
		/// clients see a property with that name.
		/// </summary>
		[IndexerName("VirtKey")]
		[DispId(1610743811)]
		byte this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]  get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [param: In]  set; }
		
		/// <summary>
		/// Both accessors share one DispId and carry SpecialName, so together they form an indexed
		/// named property, which C# cannot declare directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743813)]
		int get_AccelKey([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743813)]
		void set_AccelKey([In] int Index, [In] ushort AccelKey);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743815)]
		int get_Command([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743815)]
		void set_Command([In] int Index, [In] ushort Command);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
		void Add([In] byte VirtKey, [In] ushort AccelKey, [In] ushort Command);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
		void AddMacro([In] byte VirtKey, [In] ushort AccelKey, [In, MarshalAs(UnmanagedType.BStr)] string MacroText);
		/// <summary>
		/// Returns whether the entry at Index is a macro, and passes its text back through
		/// MacroText.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
		bool IsMacro([In] int Index, [Out, MarshalAs(UnmanagedType.BStr)] out string MacroText);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
		void Remove([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)]
		void Reset();
	}
}
