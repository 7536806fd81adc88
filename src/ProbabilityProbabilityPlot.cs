/*
 * Declares the ProbabilityProbabilityPlot COM interface, whose members are extern calls forwarded
 * to the COM object. It first restates every PlotGraphCreation member with identical DispIds, then
 * adds a distribution choice, a variables list, distribution parameters and several flags. The
 * parameter members take two indices, so they appear as a C# indexer and as a pair of SpecialName
 * accessor methods rather than as ordinary properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	/// <summary>
	/// The base list alone does not supply the shared vtable slots to COM interop, so the shared
	/// members are declared again below in the same order as in PlotGraphCreation. Removing one
	/// would misroute every later call.
	/// </summary>
	[ComImport,TypeLibType(4160),Guid("C9E2A035-3D45-11D4-9FF4-00C04FA0D540")]
	public interface ProbabilityProbabilityPlot :
		// Exposed Interfaces
		PlotGraphCreation
	{
		[DispId(1610743808)]
		_Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743809)]
		_Application Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743810)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610743811)]
		object Graphs
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(1610743812)]
		string GraphStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743812)]
			[param: In,MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1610743814)]
		string DocumentStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743814)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743814)]
			[param: In,MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1610743816)]
		StatsGraphsOptions Options
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743816)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743817)]
		SelectionCondition SelectionCondition
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743817)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743818)]
		StatsGraphsCategory CategoryOne
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743818)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743819)]
		StatsGraphsCategory CategoryTwo
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743819)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743820)]
		bool OverlaidCat
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743820)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743820)]
			[param: In]
			set;
		}
		/// <summary>
		/// Distribution is the first member specific to this interface, at DispId 1610809344. The
		/// same number means DisplayShapiroWilkTest on ProbabilityPlot.
		/// </summary>
		[DispId(1610809344)]
		TypeOfDistribution Distribution
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809344)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809344)]
			[param: In]
			set;
		}
		/// <summary>
		/// The getter returns a BSTR, while set_Variables accepts any object marshalled as a
		/// VARIANT. Differing types force this get_/set_ method pair under one DispId instead of a
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),SpecialName,DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Variables();
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),SpecialName,DispId(1610809346)]
		void set_Variables([In,MarshalAs(UnmanagedType.Struct)] object Variables);
		/// <summary>
		/// IndexerName makes the COM member name Parameter, while C# code uses it as an indexer
		/// with a TypeOfDistribution and an int. For example, plot[d, 0] = 1.5 calls the setter
		/// with d, 0 and 1.5 under DispId 1610809348.
		/// </summary>
		[IndexerName("Parameter"),DispId(1610809348)]
		double this[[In] TypeOfDistribution DistrIndex, [In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809348)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809348)]
			[param: In]
			set;
		}
		/// <summary>
		/// ComputeParameter also takes two arguments, and C# allows only one indexer per type, so
		/// it is exposed as SpecialName get_ and set_ methods that share DispId 1610809350.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),SpecialName,DispId(1610809350)]
		double get_ComputeParameter([In] TypeOfDistribution DistrIndx, [In] ComputeParameterIndex Index);
		/// <summary>
		/// The setter takes the value last, after both indices, matching a property put with two
		/// arguments: set_ComputeParameter(d, i, 0.5) writes 0.5 for d and i.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),SpecialName,DispId(1610809350)]
		void set_ComputeParameter([In] TypeOfDistribution DistrIndx, [In] ComputeParameterIndex Index, [In] double Value);
		/// <summary>
		/// ComputeFromData and UseLikelihood are plain bools that cross COM as VARIANT_BOOL.
		/// Read-write members keep the two-step DispId pattern, at 1610809352 and 1610809354.
		/// </summary>
		[DispId(1610809352)]
		bool ComputeFromData
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809352)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809352)]
			[param: In]
			set;
		}
		[DispId(1610809354)]
		bool UseLikelihood
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809354)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809354)]
			[param: In]
			set;
		}
		/// <summary>
		/// Overlaid and NoAvgRanks here use 1610809356 and 1610809358, but on ProbabilityPlot they
		/// use 1610809350 and 1610809352. A DispId taken from one interface must not be used to
		/// call these members on the other.
		/// </summary>
		[DispId(1610809356)]
		bool Overlaid
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809356)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809356)]
			[param: In]
			set;
		}
		[DispId(1610809358)]
		bool NoAvgRanks
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809358)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610809358)]
			[param: In]
			set;
		}
	}
}
