/*
 * Declares the COM dual interface that exposes graph-wide options to managed code. These include
 * title and footnote text and their defaults, case labels, coordinate system and axis orientation,
 * fit expression, polynomial order and log base. They also include random sampling settings, a
 * scale type for each axis, auto-update behavior and large-data attachment. No member has a
 * managed body: each call is forwarded by the runtime to the COM object, so any validation happens
 * there. Strings cross as BSTRs, the case-label variable setter takes a VARIANT, and Parent comes
 * back as a bare IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The Guid is the interface ID the COM object must answer to. Under ComImport the interface is
    /// dual by default, so the runtime binds members by vtable position in declaration order, and
    /// that order must stay as it is.
    /// </summary>
    [Guid("C9E2A02C-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface StatsGraphsOptions
    {
        /// <summary>
        /// DispIds follow the member layout. The read-only Application, Parent and Name take one
        /// each (1610743808 to 1610743810). From DisplayDefaultTitle on, every member is
        /// read-write, its get and set share one DispId, and the values step by two.
        /// </summary>
        [DispId(1610743808)]
        _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743808)]
            get;
        }

        /// <summary>
        /// Unlike the category interface, Parent here is typed as a plain object marshaled as
        /// IDispatch. Callers get a late-bound reference and must cast it or use dynamic to reach
        /// its members.
        /// </summary>
        [DispId(1610743809)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743810)]
            get;
        }

        /// <summary>
        /// By default, bool crosses a COM interface as a VARIANT_BOOL, so true and false reach the
        /// object as -1 and 0. The same holds for every bool property here.
        /// </summary>
        [DispId(1610743811)]
        bool DisplayDefaultTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
            // [param: In] marks the value as input only: the marshaler passes it to the object and
            // copies nothing back after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743811)]
            set;
        }

        [DispId(1610743813)]
        PositionOfTitle TitlePosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743813)]
            set;
        }

        [DispId(1610743815)]
        string Title
        {
            // Title is marshaled as a BSTR both ways, and the runtime allocates and frees the BSTR
            // on each call. Every read therefore builds a new managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743815)]
            set;
        }

        [DispId(1610743817)]
        bool DisplayDefaultFootnote
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743817)]
            set;
        }

        [DispId(1610743819)]
        string Footnote
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743819)]
            set;
        }

        [DispId(1610743821)]
        CaseLabelType DisplayCaseLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
            [DispId(1610743821)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CaseLabelsVariable uses explicit get_/set_ methods under one DispId because the getter
        /// returns a string while the setter takes an object. A single C# property cannot express
        /// that pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743823)]
        string get_CaseLabelsVariable();

        /// <summary>
        /// Because the parameter is an object marshaled as a VARIANT (UnmanagedType.Struct), a
        /// string, a number or null each reach the object as the matching VARIANT type, and the
        /// object decides what it accepts.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CaseLabelsVariable([In()][MarshalAs(UnmanagedType.Struct)] object CaseLblVar);

        [DispId(1610743825)]
        bool DisplayTextValuesAsAxisValues
        {
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743825)]
            set;
        }

        [DispId(1610743827)]
        PlotCoordinate CoordinateSystem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743827)]
            set;
        }

        [DispId(1610743829)]
        PlotOrientation XYAxisPosition
        {
            [DispId(1610743829)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743829)]
            set;
        }

        [DispId(1610743831)]
        FitExpressionOption DisplayFitExpressionInTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            [param: In]
            set;
        }

        [DispId(1610743833)]
        PolynomialOrderType PolynomialOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743833)]
            set;
        }

        [DispId(1610743835)]
        LogOption LogBase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743835)]
            set;
        }

        [DispId(1610743837)]
        bool DisplayProgressBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            get;
            [DispId(1610743837)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743839)]
        bool RandomSampling
        {
            [DispId(1610743839)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743839)]
            set;
        }

        /// <summary>
        /// This is a plain int with no range check on the managed side: a negative or oversized
        /// value is passed to the COM object unchanged. The same applies to
        /// RandomSamplingSubsetPercent below.
        /// </summary>
        [DispId(1610743841)]
        int RandomSamplingSubsetSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743841)]
            get;
            [DispId(1610743841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This COM indexed property is the C# indexer. IndexerName keeps its metadata name
        /// AxisType instead of Item, and the key is a ScaleAxis value, so each axis has its own
        /// ScaleType. For example, options[axis] = scale becomes a set call on DispId 1610743843
        /// with both values.
        /// </summary>
        [DispId(1610743843)]
        [IndexerName("AxisType")]
        ScaleType this[[In()] ScaleAxis Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            get;
            [DispId(1610743843)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743845)]
        MethodOfSubSampling RandomSamplingMethod
        {
            [DispId(1610743845)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743845)]
            set;
        }

        [DispId(1610743847)]
        int RandomSamplingSubsetPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            [param: In]
            set;
        }

        /// <summary>
        /// This bool is separate from the DisplayCaseLabels enum property at DispId 1610743821, and
        /// this interface sets the two independently.
        /// </summary>
        [DispId(1610743849)]
        bool DisplayCaseLabelsOnOff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743849)]
            get;
            [DispId(1610743849)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743851)]
        TypeOfGraphAutoUpdate AutoUpdateType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743851)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743851)]
            set;
        }

        [DispId(1610743853)]
        SpreadsheetAutoUpdateMethod SpreadSheetUpdateMethod
        {
            [DispId(1610743853)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743853)]
            set;
        }

        [DispId(1610743855)]
        bool UpdateFromDialogWhenDataChanged
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743855)]
            get;
            [DispId(1610743855)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743857)]
        bool AttachLargeData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743857)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1610743857)]
            set;
        }
    }
}
