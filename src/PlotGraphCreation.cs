/*
 * Defines enumerations of integer codes for plot styling, placement, polynomial order, axis
 * orientation and print layout, plus the PlotGraphCreation COM interface of common graph-creation
 * members. The enum values cross COM as plain integers, so each member's number, not its name, is
 * what the server sees. ProbabilityPlot and ProbabilityProbabilityPlot restate PlotGraphCreation's
 * members in this same order and with the same DispIds before their own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	/// <summary>
	/// The values run explicitly from 0 to 7. Renumbering any member would change which pattern the
	/// server applies for callers that already pass that member.
	/// </summary>
	public enum PlotLinePattern
	{
		scSolid = 0x00000000,
		scDash = 0x00000001,
		scDot = 0x00000002,
		scDashdot = 0x00000003,
		scDashdotdot = 0x00000004,
		scDot2 = 0x00000005,
		scDenseDot = 0x00000006,
		scNoPlotLine = 0x00000007,
	}
	public enum PlotMarkerType
	{
		/// <summary>
		/// scMarkerNone is -1, below scCross at 0, so code that uses these values as array indexes
		/// or assumes they are non-negative must handle it first.
		/// </summary>
		scMarkerNone = -1,
		scCross = 0x00000000,
		scDoubleCross = 0x00000001,
		scDiamond = 0x00000002,
		scTriangle = 0x00000003,
		scRectangle = 0x00000004,
		scCircle = 0x00000005,
		scEmptyDiamond = 0x00000006,
		scEmptyTriangle = 0x00000007,
		scEmptyRectangle = 0x00000008,
		scEmptyCircle = 0x00000009,
		/// <summary>
		/// TypeLibVar 0x0040 marks these three members as hidden in the type library. They remain
		/// valid values, with codes 10, 11 and 12.
		/// </summary>
		[TypeLibVar(0x0040)] scHorizontalLine = 0x0000000A,
		[TypeLibVar(0x0040)] scRightHorizontalLine = 0x0000000B,
		[TypeLibVar(0x0040)] scLeftHorizontalLine = 0x0000000C,
	}
	/// <summary>
	/// Position has no explicit values, so C# numbers its members 0 to 3 in declaration order.
	/// Inserting a member before scTop would move it from 2 to 3 and scBottom from 3 to 4.
	/// </summary>
	public enum Position
	{
		scLeft,
		scRight,
		scTop,
		scBottom,
	}
	public enum PositionOfTitle
	{
		scTitleOff = 0x00000000,
		scTitleTop = 0x00000001,
		scTitleLeft = 0x00000002,
		scTitleRight = 0x00000003,
	}
	public enum PolynomialOrderType
	{
		scQuadraticOrder = 0x00000000,
		scCubicOrder = 0x00000001,
		scQuarticOrder = 0x00000002,
		scQuinticOrder = 0x00000003,
	}
	public enum PlotOrientation
	{
		scAxisStandard = 0x00000000,
		scAxisReverse = 0x00000001,
	}
	public enum PrintObjectOrientation
	{
		scOrientDefault = 0x00000000,
		scOrientPortrait = 0x00000001,
		scOrientLandscape = 0x00000002,
	}
	public enum PrintHeaderPlacement
	{
		scPrintHeaderLeft = 0x00000000,
		scPrintHeaderCenter = 0x00000001,
		scPrintHeaderRight = 0x00000002,
	}
	/// <summary>
	/// Footer placements continue from the header ones: scPrintHeaderRight is 2 and
	/// scPrintFooterLeft is 3. The six codes 0 to 5 therefore never collide when both kinds are
	/// carried in one integer.
	/// </summary>
	public enum PrintFooterPlacement
	{
		scPrintFooterLeft = 0x00000003,
		scPrintFooterCenter = 0x00000004,
		scPrintFooterRight = 0x00000005,
	}

	/// <summary>
	/// The declaration order of the members sets the vtable slots of this dual, dispatchable
	/// interface, so members must not be inserted or reordered.
	/// </summary>
	[ComImport,TypeLibType(4160),Guid("C9E2A02D-3D45-11D4-9FF4-00C04FA0D540")]
	public interface PlotGraphCreation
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
		/// <summary>
		/// Graphs arrives as an untyped IDispatch, and callers must bind late or cast it to a known
		/// interface.
		/// </summary>
		[DispId(1610743811)]
		object Graphs
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Because GraphStyle is read-write, the next member, DocumentStyle, takes a DispId two
		/// higher: 1610743814 rather than 1610743813.
		/// </summary>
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
		/// <summary>
		/// OverlaidCat is the last shared member, at 1610743820. Interfaces that restate these
		/// members start their own members at a new base after it.
		/// </summary>
		[DispId(1610743820)]
		bool OverlaidCat
		{
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743820)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime),DispId(1610743820)]
			[param: In]
			set;
		}
	}
}
