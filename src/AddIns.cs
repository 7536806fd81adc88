/*
 * Declares a dual COM interface over a collection keyed by a ProgID string or an integer index.
 * Install and Remove take a ProgID, the indexer and Index return IDispatch objects, Count gives
 * the size, and ProgID maps an index back to its string.
 */
using System; 
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
 
namespace CALTELIX
{
	[ComImport, 
		TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), 
		Guid("964B4EB5-AB05-4D08-9D13-ABA93DC74778")]
	public interface AddIns
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Install([In, MarshalAs(UnmanagedType.BStr)] string ProgID);

		[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743809)]
		void Remove([In, MarshalAs(UnmanagedType.BStr)] string ProgID);

		/// <summary>
		/// IndexerName makes the indexer appear to COM and other languages as a property named
		/// AddIn instead of the default Item.
		/// </summary>
		[IndexerName("AddIn"), DispId(1610743810)]
		object this[[In, MarshalAs(UnmanagedType.BStr)] string ProgID] {
			[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1610743811)]
		int Count
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743811)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Index([In] int Index);

		[MethodImplAttribute(MethodImplOptions.InternalCall), DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ProgID([In] int Index);
	}

} 
