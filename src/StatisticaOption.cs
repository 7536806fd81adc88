/*
 * Gives managed code early-bound access to a COM dual interface for reading and writing
 * application option settings on an object the COM server supplies. Each member is an InternalCall
 * extern that the runtime routes through COM interop. Casting a runtime-callable wrapper to this
 * interface makes the runtime query the COM object for the IID in the Guid attribute. Plain
 * options are get/set properties, grouped options come back as further COM interfaces, and the
 * StatOpts indexer passes entry values as VARIANTs. No state is kept on the managed side; every
 * get or set is a call into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	/// <summary>
	/// TypeLibType 4160 is FDispatchable (4096) plus FDual (64). Members can be reached late-bound
	/// by DispId or early-bound through the vtable. The vtable follows declaration order, so
	/// reordering or inserting members here would send calls to the wrong slot.
	/// </summary>
	[TypeLibType((short)4160)]
	[Guid("64146D58-2B68-11D4-9714-00E029434088")]
	[ComImport]
	public interface StatisticaOption
	{
		/// <summary>
		/// MarshalAs Interface makes the runtime return the COM pointer as a managed wrapper typed
		/// as _Application.
		/// </summary>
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

		/// <summary>
		/// Getter and setter share one DispId. The next DispId is 2 higher after a read-write
		/// property and 1 higher after a get-only one, for example 1610743810 here and 1610743812
		/// for StartupDocument. Late-bound calls are dispatched by these numbers, so they must
		/// match the COM object's.
		/// </summary>
		[DispId(1610743810)]
		bool StartupMaximized
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// [In] marks the value as passed only into the call. In a COM interface, bool marshals
			// by default as VARIANT_BOOL.
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Enum-typed options cross as their integer values. C# does not check that a value is a
		/// defined member of the enum before it is sent.
		/// </summary>
		[DispId(1610743812)]
		StartupDocument StartupDocument
		{
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743814)]
		PercentilesType Percentiles
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Strings cross as BSTRs in both directions, and the runtime allocates and frees the BSTR
		/// around each call.
		/// </summary>
		[DispId(1610743816)]
		string DataFileLocation
		{
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610743816)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610743818)]
		string IniFileLocation
		{
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610743818)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610743820)]
		int MaximumRecentFile
		{
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743820)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743822)]
		ImportType ExcelImport
		{
			[DispId(1610743822)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743822)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743824)]
		ImportType TextImport
		{
			[DispId(1610743824)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743824)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743826)]
		ImportType HTMLImport
		{
			[DispId(1610743826)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743826)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Option groups come back as COM interfaces through get-only properties. Settings are
		/// changed through the returned object, because no setter replaces the group itself.
		/// </summary>
		[DispId(1610743828)]
		SpreadsheetOption Spreadsheet
		{
			[DispId(1610743828)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743829)]
		OutputOption Output
		{
			[DispId(1610743829)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743830)]
		AnalysisOption Analysis
		{
			[DispId(1610743830)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743831)]
		MacroOption Macro
		{
			[DispId(1610743831)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743832)]
		WorkbookOption Workbook
		{
			[DispId(1610743832)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743833)]
		ReportOption Report
		{
			[DispId(1610743833)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743834)]
		GraphOption Graph
		{
			[DispId(1610743834)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743835)]
		CustomLists CustomLists
		{
			[DispId(1610743835)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743836)]
		int AutoSaveTime
		{
			[DispId(1610743836)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743836)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743838)]
		bool AutoSave
		{
			[DispId(1610743838)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743838)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743840)]
		string AutoSavePath
		{
			[DispId(1610743840)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610743840)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610743842)]
		int AutoSaveSizeThreshold
		{
			[DispId(1610743842)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743842)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743844)]
		AutoSaveActionType AutoSaveSizeThresholdAction
		{
			[DispId(1610743844)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743844)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743846)]
		DataMinerOption DataMiner
		{
			[DispId(1610743846)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743847)]
		InPlaceDBOption InPlaceDB
		{
			[DispId(1610743847)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743848)]
		bool RememberDirectories
		{
			[DispId(1610743848)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743848)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743850)]
		bool AskSaveProject
		{
			[DispId(1610743850)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743850)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743852)]
		bool AutoShutdownDisabled
		{
			[DispId(1610743852)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743852)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743854)]
		int AutoShutdownTimeOut
		{
			[DispId(1610743854)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743854)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743856)]
		bool AutoShutdownAutosave
		{
			[DispId(1610743856)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743856)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743858)]
		BackgroundImage BackgroundImage
		{
			[DispId(1610743858)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743859)]
		ServerOption Server
		{
			[DispId(1610743859)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName gives this indexer the metadata name StatOpts instead of Item. EntryID is an
		/// unsigned key, and the value is any VARIANT because object is marshaled as Struct.
		/// </summary>
		[IndexerName("StatOpts")]
		[DispId(1610743860)]
		object this[[In] uint EntryID]
		{
			// TypeLibFunc 64 is FHidden, so object browsers hide this member but it can still be
			// called. The getter boxes whatever VARIANT the COM object returns into a managed
			// object.
			[DispId(1610743860)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// Default marshaling picks the VARIANT type from the managed value's runtime type, for
			// example an int becomes VT_I4 and a string VT_BSTR.
			[DispId(1610743860)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// DispIds resume at 1610743862, two past the indexer's 1610743860, because the indexer has
		/// both a get and a put.
		/// </summary>
		[DispId(1610743862)]
		bool ReadOnlyWarningDisabled
		{
			[DispId(1610743862)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743862)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743864)]
		bool UseRibbonBar
		{
			[DispId(1610743864)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743864)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743866)]
		RTFImportType RTFImport
		{
			[DispId(1610743866)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743866)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743868)]
		int QueryRowsMax
		{
			[DispId(1610743868)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743868)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743870)]
		bool QueryFitSpreadsheet
		{
			[DispId(1610743870)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743870)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743872)]
		SharePointOptions SharePointOptions
		{
			[DispId(1610743872)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743873)]
		int QueryTextColumnMaxSize
		{
			[DispId(1610743873)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743873)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the last member, so a new member declared after it takes the next vtable slot
		/// without shifting the slots of existing calls.
		/// </summary>
		[DispId(1610743875)]
		int QueryOleColumnMaxSize
		{
			[DispId(1610743875)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610743875)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
