/*
 * Declares COM interop types for a scatterplot setup object and a case selection condition, plus
 * several enums whose values cross the COM boundary as 32-bit integers. The interfaces are
 * ComImport and all their members are InternalCall, so no managed code runs: each property access
 * or call is forwarded by the runtime to the COM object behind the reference. Early-bound calls go
 * through the vtable slot set by declaration order, and late-bound callers use the DispId instead.
 * Scatterplots2D hands out a SelectionCondition through its SelectionCondition property, and both
 * interfaces reach back to the owning application through Application.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CALTELIX {
	
	/// <summary>
	/// The Guid is the interface ID the runtime uses when it queries the COM object for this
	/// interface. TypeLibType 4160 combines the dual and dispatchable flags, so the object can be
	/// called through its vtable or through IDispatch. Because the vtable is built from this
	/// declaration alone, inserting, removing or reordering any member shifts every later slot and
	/// sends calls to the wrong native method.
	/// </summary>
	[Guid("C9E2A02F-3D45-11D4-9FF4-00C04FA0D540")]
	[TypeLibType(4160)]
	[ComImport]
	 public interface Scatterplots2D : PlotGraphCreation {
		/// <summary>
		/// Application and Parent are both read-only and both return the application interface, so
		/// neither can be reassigned from managed code.
		/// </summary>
		[DispId(1610743808)]
		 _Application Application {
			// Every accessor carries the same DispId as its property, and the MethodImpl flags
			// mark it as implemented by the runtime rather than by a managed body.
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		[DispId(1610743809)]
		 _Application Parent {
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		[DispId(1610743810)]
		 string Name {
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		/// <summary>
		/// Graphs is marshaled as IDispatch and typed as object, so callers get a late-bound
		/// reference and must cast it or use dynamic dispatch to reach its members.
		/// </summary>
		[DispId(1610743811)]
		 object Graphs {
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		/// <summary>
		/// A read-write property uses one DispId for both accessors, and the next member's id is
		/// two higher, as with GraphStyle at 1610743812 and DocumentStyle at 1610743814. Read-only
		/// members advance by one.
		/// </summary>
		[DispId(1610743812)]
		 string GraphStyle {
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743812)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610743814)]
		 string DocumentStyle {
			[DispId(1610743814)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743814)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// Options, SelectionCondition and the two category properties return interface pointers
		/// wrapped by the runtime, so the same underlying COM object may be reached from several
		/// places.
		/// </summary>
		[DispId(1610743816)]
		 StatsGraphsOptions Options {
			[DispId(1610743816)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		[DispId(1610743817)]
		 SelectionCondition SelectionCondition {
			[DispId(1610743817)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		[DispId(1610743818)]
		 StatsGraphsCategory CategoryOne {
			[DispId(1610743818)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		[DispId(1610743819)]
		 StatsGraphsCategory CategoryTwo {
			[DispId(1610743819)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		/// <summary>
		/// OverlaidCat is the last member in the 1610743808 id block; the ids then jump to
		/// 1610809344. Late-bound callers look members up by these exact values, so changing any of
		/// them breaks IDispatch access even when the vtable still matches.
		/// </summary>
		[DispId(1610743820)]
		 bool OverlaidCat {
			[DispId(1610743820)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743820)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// VariantBool marshaling turns managed true into VARIANT_TRUE (-1) and false into 0 on the
		/// way in, and maps any nonzero returned value back to true.
		/// </summary>
		[DispId(1610809344)]
		 bool DisplayRSquare {
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809344)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610809346)]
		 bool DisplayRegressionEquation {
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809346)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610809348)]
		 bool DisplayCorrelationAndP {
			[DispId(1610809348)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809348)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// Enum-typed properties are marshaled as I4, so the COM side sees only the numeric value;
		/// each enum member must keep the number the native code expects.
		/// </summary>
		[DispId(1610809350)]
		 TypeOfScatterPlot GraphType {
			[DispId(1610809350)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809350)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610809352)]
		 TypeOfFit FitType {
			[DispId(1610809352)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809352)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// Variables is split into two methods because the getter returns a BSTR while the setter
		/// takes a VARIANT, and a C# property cannot have different types for get and set. Any
		/// object the marshaler can pack into a VARIANT can be passed to set_Variables.
		/// </summary>
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 string get_Variables();
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_Variables([In,MarshalAs(UnmanagedType.Struct)]
			 object Variables);
		[DispId(1610809356)]
		 int NumberOfFrequency {
			[DispId(1610809356)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809356)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610809358)]
		 EllipseOption Ellipse {
			[DispId(1610809358)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809358)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// EllipseCoefficient and RegressionBandsLevel travel as 8-byte doubles with no conversion;
		/// no range is enforced on the managed side.
		/// </summary>
		[DispId(1610809360)]
		 double EllipseCoefficient {
			[DispId(1610809360)]
			[return: MarshalAs(UnmanagedType.R8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809360)]
			[param: In, MarshalAs(UnmanagedType.R8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610809362)]
		 RegressionBandOption RegressionBands {
			[DispId(1610809362)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809362)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610809364)]
		 double RegressionBandsLevel {
			[DispId(1610809364)]
			[return: MarshalAs(UnmanagedType.R8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809364)]
			[param: In, MarshalAs(UnmanagedType.R8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// C# allows only one indexer per type, so MultipleSubsetsType gets it and IndexerName
		/// gives it that member name for the runtime and other languages. From C# it is read as
		/// subsets[i]; every other property that takes an index is declared as a get_/set_ method
		/// pair instead.
		/// </summary>
		[IndexerName("MultipleSubsetsType")]
		[DispId(1610809366)]
		 TypeOfSubset this[[In] int Index] {
			[DispId(1610809366)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809366)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// get_MultipleSubsets and set_MultipleSubsets share DispId 1610809368 and take the same
		/// Index, so a value written at one index is read back by passing that index to the getter.
		/// </summary>
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 string get_MultipleSubsets([In] int Index);
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_MultipleSubsets([In] int Index, [In,MarshalAs(UnmanagedType.BStr)]
			string MultiSubset);
		/// <summary>
		/// MultipleSubsetsSize is read-only, so its id is only one below DisplayImagePlot's.
		/// </summary>
		[DispId(1610809370)]
		 int MultipleSubsetsSize {
			[DispId(1610809370)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		[DispId(1610809371)]
		 bool DisplayImagePlot {
			[DispId(1610809371)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809371)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610809373)]
		 bool ShowPointWithImage {
			[DispId(1610809373)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809373)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// The image members from here through ImageVerticalSize are all indexed get_/set_ pairs
		/// keyed by the same int Index. Each pair shares one DispId, and ids advance by two between
		/// pairs.
		/// </summary>
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 string get_ImageFileName([In] int Index);
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_ImageFileName([In] int Index, [In,MarshalAs(UnmanagedType.BStr)]
			string Name);
		[DispId(1610809377)]
		 TypeOfImageUsage ImageUsage {
			[DispId(1610809377)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809377)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// TypeOfImageUpdate values come back as raw I4 integers and are cast to the enum without
		/// validation, so an unlisted number from the COM side still arrives as an enum value.
		/// </summary>
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 TypeOfImageUpdate get_ImageUpdate([In] int Index);
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_ImageUpdate([In] int Index, [In,MarshalAs(UnmanagedType.I4)]
			 TypeOfImageUpdate Type);
		[DispId(1610809381)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 bool get_ImageTransparentBackground([In] int Index);
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_ImageTransparentBackground([In] int Index, [In,MarshalAs(UnmanagedType.VariantBool)]
			bool bShow);
		[DispId(1610809383)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 TypeOfImageSize get_ImageSizeOption([In] int Index);
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_ImageSizeOption([In] int Index, [In,MarshalAs(UnmanagedType.I4)]
			 TypeOfImageSize Type);
		/// <summary>
		/// Horizontal and vertical image sizes are plain 32-bit integers per index; the managed
		/// side adds no unit or bounds check.
		/// </summary>
		[DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 int get_ImageHorizontalSize([In] int Index);
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_ImageHorizontalSize([In] int Index, [In,MarshalAs(UnmanagedType.I4)]
			int Value);
		[DispId(1610809387)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 int get_ImageVerticalSize([In] int Index);
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void set_ImageVerticalSize([In] int Index, [In,MarshalAs(UnmanagedType.I4)]
			int Value);
		/// <summary>
		/// EnableMultipleSubsets is the final vtable slot of this interface, so a new member can
		/// only be added after it without moving existing slots.
		/// </summary>
		[DispId(1610809389)]
		 bool EnableMultipleSubsets {
			[DispId(1610809389)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610809389)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
	}
	/// <summary>
	/// The explicit values 0, 1 and 2 pin the numbers sent across COM, so reordering these members
	/// does not change what the native side receives.
	/// </summary>
	public enum ScriptingAccessType {
		scScriptingAccessYes = 0,
		scScriptingAccessNo = 1,
		scScriptingAccessPrompt = 2
	}
	/// <summary>
	/// These members take implicit values 0, 1 and 2 from their order, so inserting one in the
	/// middle would renumber every later member.
	/// </summary>
	public enum ScriptingType {
		scCaltelixVisualBasic,
		scVisualBasic,
		scJScript
	}
	/// <summary>
	/// SelectionCondition is also a dual, dispatchable interface, and its member order fixes its
	/// vtable layout in the same way.
	/// </summary>
	[Guid("C9E2A002-3D45-11D4-9FF4-00C04FA0D540")]
	[TypeLibType(4160)]
	[ComImport]
	 public interface SelectionCondition {
		[DispId(1610743808)]
		 _Application Application {
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		/// <summary>
		/// Parent here returns the spreadsheet interface, not the application, although it uses the
		/// same DispId as Scatterplots2D's Parent; DispIds are only unique within one interface.
		/// </summary>
		[DispId(1610743809)]
		 _Spreadsheet Parent {
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		/// <summary>
		/// Evaluate passes the case number as a 32-bit integer and converts the VARIANT_BOOL result
		/// to bool. Which cases count as selected is decided entirely by the COM object.
		/// </summary>
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 bool Evaluate([In] int CaseNo);
		[DispId(1610743811)]
		 bool Enabled {
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743811)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// The include and exclude expressions and lists are plain BSTR read-write properties, each
		/// using a pair of DispIds.
		/// </summary>
		[DispId(1610743813)]
		 string IncludeExpression {
			[DispId(1610743813)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743813)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610743815)]
		 string ExcludeExpression {
			[DispId(1610743815)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743815)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// Edit takes no arguments and returns nothing; any failure surfaces as a COM exception
		/// from the runtime.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void Edit();
		[DispId(1610743818)]
		 string IncludeList {
			[DispId(1610743818)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743818)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		[DispId(1610743820)]
		 string ExcludeList {
			[DispId(1610743820)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
			[DispId(1610743820)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 set;
		}
		/// <summary>
		/// caseNumbers travels as a VARIANT, so a single number or an array can be passed as
		/// object. ModifyMode uses default enum marshaling as a 32-bit integer. The false default
		/// for bRange is compiled into each calling assembly, so changing it here affects only
		/// recompiled callers.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void ModifyIncludeList([In,MarshalAs(UnmanagedType.Struct)] object
			caseNumbers, [In] ModifyMode Mode, [In,MarshalAs(UnmanagedType.VariantBool)]
			 bool bRange = false);
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 void ModifyExcludeList([In,MarshalAs(UnmanagedType.Struct)] object
			caseNumbers, [In] ModifyMode Mode, [In,MarshalAs(UnmanagedType.VariantBool)]
			 bool bRange = false);
		/// <summary>
		/// This is the type's only indexer, so IncludeListArray uses it while ExcludeListArray has
		/// to be a plain method. Its single bool parameter is optional, and the returned VARIANT
		/// comes back as a boxed object.
		/// </summary>
		[IndexerName("IncludeListArray")]
		[DispId(1610743824)]
		 object this[[In,MarshalAs(UnmanagedType.VariantBool)] bool bRange = false] {
			[DispId(1610743824)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		/// <summary>
		/// get_ExcludeListArray mirrors the include indexer: the same optional bRange flag and a
		/// VARIANT result returned as object.
		/// </summary>
		[DispId(1610743825)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 object get_ExcludeListArray([In,MarshalAs(UnmanagedType.VariantBool)]
			 bool bRange = false);
		/// <summary>
		/// TypeLibFunc 64 is the hidden flag, so UIRep is left out of type-library browsers but can
		/// still be called normally.
		/// </summary>
		[DispId(1610743826)]
		 string UIRep {
			[DispId(1610743826)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			 get;
		}
		/// <summary>
		/// get_EditParams returns a VARIANT_BOOL converted to bool and fills five out strings in
		/// one call. Each returned BSTR is copied into a managed string by the marshaler.
		/// </summary>
		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 bool get_EditParams([Out,MarshalAs(UnmanagedType.BStr)] out string display, [Out,MarshalAs(UnmanagedType.BStr)] out string IncludeList, [Out,MarshalAs(UnmanagedType.BStr)] out string IncludeExpression, [Out,MarshalAs(UnmanagedType.BStr)] out string ExcludeList, [Out,MarshalAs(UnmanagedType.BStr)] out string ExcludeExpression);
		/// <summary>
		/// get_Params differs from get_EditParams by taking a ForRecording flag as input and having
		/// no display output, but it returns the same four list and expression strings.
		/// </summary>
		[DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		 bool get_Params([In,MarshalAs(UnmanagedType.VariantBool)] bool
			ForRecording, [Out,MarshalAs(UnmanagedType.BStr)] out string IncludeList, [Out,MarshalAs(UnmanagedType.BStr)] out string IncludeExpression, [Out,MarshalAs(UnmanagedType.BStr)] out string ExcludeList, [Out,MarshalAs(UnmanagedType.BStr)] out string ExcludeExpression);
	}
	/// <summary>
	/// Both members are implicitly numbered from zero, so scSourceSpreadsheet is 0 and
	/// scSourceLocal is 1.
	/// </summary>
	public enum SelectionConditionSource {
		scSourceSpreadsheet,
		scSourceLocal
	}
	/// <summary>
	/// Implicit numbering gives these members 0 through 3 in declaration order, so the include pair
	/// comes before the exclude pair.
	/// </summary>
	public enum SelectionConditionType1 {
		scSelectionConditionIncludeIf,
		scSelectionConditionIncludeCases,
		scSelectionConditionExcludeIf,
		scSelectionConditionExcludeCases
	}
}
