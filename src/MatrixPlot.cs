/*
 * Declares the contract for a matrix-style plot object that lives in a COM server, along with the
 * enums and the message struct that its members and related calls use. The interface has no
 * managed body. Each accessor is marked InternalCall with runtime code type, so the runtime's COM
 * interop layer sends every call to the COM object behind the reference. Several properties take
 * or return the enums declared below, so the numbers written here are the values the server
 * receives.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// The interface is ComImport and dual, so its member order fixes the vtable slots that
    /// early-bound calls use, with each getter placed before its setter. Inserting, removing or
    /// reordering a member shifts every later slot and sends calls to the wrong server function,
    /// while DispIds keep late-bound IDispatch calls working. No member uses PreserveSig, so the
    /// runtime turns a failing HRESULT into a managed exception.
    /// </summary>
    [ComImport]
    [Guid("C9E2A040-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface MatrixPlot : PlotGraphCreation
    {
        /// <summary>
        /// Application through OverlaidCat carry the same DispIds as the matching members of
        /// MissingDataRangePlot, so late-bound code can reach them by the same numbers on either
        /// plot type.
        /// </summary>
        [DispId(1610743808)]
        _Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743808)]
            get;
        }

        [DispId(1610743809)]
        _Application Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743809)]
            get;
        }

        /// <summary>
        /// Read-only because only a getter is declared; the BSTR result is converted to a managed
        /// String.
        /// </summary>
        [DispId(1610743810)]
        String Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743810)]
            get;
        }

        /// <summary>
        /// Typed as a plain IDispatch object rather than an interface, so its members can be
        /// reached only through late binding such as dynamic or reflection.
        /// </summary>
        [DispId(1610743811)]
        object Graphs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743811)]
            get;
        }

        /// <summary>
        /// Getter and setter share one DispId because IDispatch tells them apart by invoke kind
        /// (property get or property put), not by number.
        /// </summary>
        [DispId(1610743812)]
        String GraphStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743812)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743812)]
            set;
        }

        [DispId(1610743814)]
        String DocumentStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743814)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743814)]
            set;
        }

        [DispId(1610743816)]
        StatsGraphsOptions Options
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743816)]
            get;
        }

        [DispId(1610743817)]
        SelectionCondition SelectionCondition
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743817)]
            get;
        }

        [DispId(1610743818)]
        StatsGraphsCategory CategoryOne
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743818)]
            get;
        }

        [DispId(1610743819)]
        StatsGraphsCategory CategoryTwo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743819)]
            get;
        }

        [DispId(1610743820)]
        bool OverlaidCat
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743820)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743820)]
            set;
        }

        /// <summary>
        /// In COM interop a bool is marshaled as VARIANT_BOOL by default, so the server sees -1 for
        /// true and 0 for false.
        /// </summary>
        [DispId(1610809344)]
        bool DisplayRegressionEquation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809344)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809344)]
            set;
        }

        [DispId(1610809346)]
        bool DisplayCorrelationAndP
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809346)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809346)]
            set;
        }

        [DispId(1610809348)]
        TypeOfMatrix GraphType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809348)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809348)]
            set;
        }

        [DispId(1610809350)]
        TypeOfFit FitType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809350)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809350)]
            set;
        }

        /// <summary>
        /// Variables is split into explicit get_ and set_ methods marked SpecialName because the
        /// getter returns a BSTR while the setter takes a VARIANT, and a C# property must use one
        /// type for both accessors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809352)]
        String get_Variables();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value the
        /// runtime can wrap in one can be passed, while get_Variables is declared to return a
        /// String.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809352)]
        void set_Variables([In] [MarshalAs(UnmanagedType.Struct)] object Variables);

        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which hides both accessors from
        /// type-library browsers but leaves them callable; IntervalIndependentScale below does not
        /// carry that flag.
        /// </summary>
        [DispId(1610809354)]
        bool IntervalCommonScale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809354)]
            [TypeLibFunc((short)0x40)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809354)]
            [TypeLibFunc((short)0x40)]
            set;
        }

        [DispId(1610809356)]
        StatsGraphsCategory Intervals
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809356)]
            get;
        }

        /// <summary>
        /// A type can give its indexer only one name, so this int-indexed property becomes the C#
        /// indexer, named MultipleSubsetsType in metadata and used as plot[i]. The other indexed
        /// member, MultipleSubsets, therefore has to be a get_/set_ method pair. The managed side
        /// passes Index through unchecked and leaves any range check to the server.
        /// </summary>
        [IndexerName("MultipleSubsetsType")]
        [DispId(1610809357)]
        TypeOfSubset this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809357)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809357)]
            set;
        }

        /// <summary>
        /// Reads the text entry at Index through a DispId shared with set_MultipleSubsets, which is
        /// separate from the indexer's DispId for the same Index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809359)]
        String get_MultipleSubsets([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809359)]
        void set_MultipleSubsets([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] String Text);

        [DispId(1610809361)]
        int MultipleSubsetsSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809361)]
            get;
        }

        /// <summary>
        /// Typed as MatrixPlotStyle, so its only named values are pairwise (0) and casewise (1); an
        /// int cast to the enum outside those values is still forwarded without a check.
        /// </summary>
        [DispId(1610809362)]
        MatrixPlotStyle MissingDataDeletion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809362)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809362)]
            set;
        }

        [DispId(1610809364)]
        TypeOfMatrixDisplay MatrixDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809364)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809364)]
            set;
        }

        [DispId(1610809366)]
        bool EnableMultipleSubsets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809366)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809366)]
            set;
        }

        [DispId(1610809368)]
        bool DisplayRSquare
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809368)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809368)]
            set;
        }

        /// <summary>
        /// MiddlePointValue and MiddlePointStyle use the MidPoint and MidPointStyle enums declared
        /// at the end of this file; MiddlePointPooledVariance is a separate bool.
        /// </summary>
        [DispId(1610809370)]
        MidPoint MiddlePointValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809370)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809370)]
            set;
        }

        [DispId(1610809372)]
        MidPointStyle MiddlePointStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809372)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809372)]
            set;
        }

        [DispId(1610809374)]
        bool MiddlePointPooledVariance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809374)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809374)]
            set;
        }

        [DispId(1610809376)]
        bool ShowRawData
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809376)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809376)]
            set;
        }

        [DispId(1610809378)]
        BoxJitterOption Jitter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809378)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809378)]
            set;
        }

        /// <summary>
        /// A plain int with no range check on the managed side; the value is forwarded as given.
        /// </summary>
        [DispId(1610809380)]
        int JitterWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809380)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809380)]
            set;
        }

        [DispId(1610809382)]
        bool IntervalIndependentScale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809382)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809382)]
            set;
        }
    }

    /// <summary>
    /// These enums cross COM as their underlying int values, so changing an explicit number changes
    /// what the server receives even when the member name stays the same.
    /// </summary>
    public enum MatrixPlotStyle
    {
        scMatrixPairwise = 0,
        scMatrixCasewise = 1
    }

    /// <summary>
    /// The mean box and whisker lists do not line up. The whisker list inserts NonOutlierRange at
    /// 3, so MinMax is 3 here but 4 in MeanWhiskerValueType, and Constant is 4 here but 5 there.
    /// Converting one to the other by casting the number picks the wrong member.
    /// </summary>
    public enum MeanBoxValueType
    {
        scMeanBoxStdDev = 0,
        scMeanBoxStdError = 1,
        scMeanBoxConfInterval = 2,
        scMeanBoxMinMax = 3,
        scMeanBoxConstant = 4
    }

    public enum MeanWhiskerValueType
    {
        scMeanWhiskerStdDev = 0,
        scMeanWhiskerStdError = 1,
        scMeanWhiskerConfInterval = 2,
        scMeanWhiskerNonOutlierRange = 3,
        scMeanWhiskerMinMax = 4,
        scMeanWhiskerConstant = 5
    }

    /// <summary>
    /// Unspecified is 0, so default(MeasurementType) and any uninitialized field of this type hold
    /// scMeasureTypeUnspecified.
    /// </summary>
    public enum MeasurementType
    {
        scMeasureTypeUnspecified = 0,
        scMeasureTypeAuto = 1,
        scMeasureTypeContinuous = 2,
        scMeasureTypeCategorical = 3,
        scMeasureTypeOrdinal = 4
    }

    /// <summary>
    /// The median pair has the same kind of offset: MinMax is 1 in the box list but 2 in
    /// MedianWhiskerValueType, because the whisker list inserts NonOutlierRange at 1.
    /// </summary>
    public enum MedianBoxValueType
    {
        scMedianBoxPercentiles = 0,
        scMedianBoxMinMax = 1,
        scMedianBoxConstant = 2
    }

    public enum MedianWhiskerValueType
    {
        scMedianWhiskerPercentiles = 0,
        scMedianWhiskerNonOutlierRange = 1,
        scMedianWhiskerMinMax = 2,
        scMedianWhiskerConstant = 3
    }

    public enum MenuAnimationStyle
    {
        scMenuAnimationNone = 0,
        scMenuAnimationUnfold = 1,
        scMenuAnimationSlide = 2,
        scMenuAnimationFade = 3
    }

    /// <summary>
    /// The values run without gaps from 100 to 132. Casting an int to this enum does not validate
    /// it, so a number outside that range gives an unnamed value.
    /// </summary>
    public enum MenuBarType
    {
        scMenuBarDefault = 100,
        scMenuBarSpreadsheet = 101,
        scMenuBarGraph = 102,
        scMenuBarReport = 103,
        scMenuBarScript = 104,
        scMenuBarWorkbook = 105,
        scMenuBarSpreadsheetInWorkbook = 106,
        scMenuBarGraphInWorkbook = 107,
        scMenuBarReportInWorkbook = 108,
        scMenuBarScriptInWorkbook = 109,
        scMenuBarGraphInSpreadsheet = 110,
        scMenuBarReportInSpreadsheet = 111,
        scMenuBarScriptInSpreadsheet = 112,
        scMenuBarSpreadsheetInGraph = 113,
        scMenuBarReportInGraph = 114,
        scMenuBarScriptInGraph = 115,
        scMenuBarSpreadsheetInReport = 116,
        scMenuBarGraphInReport = 117,
        scMenuBarScriptInReport = 118,
        scMenuBarDataMiner = 119,
        scMenuBarDBTable = 120,
        scMenuBarDataMinerInWorkbook = 121,
        scMenuBarDataMinerInReport = 122,
        scMenuBarDataMinerInSpreadsheet = 123,
        scMenuBarDataMinerInGraph = 124,
        scMenuBarDBTableInWorkbook = 125,
        scMenuBarDBTableInReport = 126,
        scMenuBarDBTableInSpreadsheet = 127,
        scMenuBarDBTableInGraph = 128,
        scMenuBarBrowserWindow = 129,
        scMenuBarSpreadsheetInBrowserWindow = 130,
        scMenuBarGraphInBrowserWindow = 131,
        scMenuBarLast = 132
    }

    /// <summary>
    /// Sequential layout with Pack = 4 keeps the fields in declaration order and aligns none beyond
    /// four bytes. With an 8-byte IntPtr, hwnd takes offsets 0-7, msg 8, wParam 12, lParam 16, Time
    /// 20, ptx 24 and pty 28, for 32 bytes in all. With a 4-byte IntPtr every later offset drops by
    /// four and the size is 28.
    /// </summary>
    [Guid("773888A2-8ABC-4942-A211-9C8303AC5951")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct Message
    {
        public IntPtr hwnd;
        public uint msg;
        /// <summary>
        /// ComAliasName records only the type-library alias name; the marshaler uses the declared
        /// 32-bit field types for wParam and lParam.
        /// </summary>
        [ComAliasName("CALTELIX.UINT_PTR")]
        public uint wParam;
        [ComAliasName("CALTELIX.LONG_PTR")]
        public int lParam;
        public uint Time;
        public int ptx;
        public int pty;
    }

    public enum MethodOfSubSampling
    {
        scByNumberOfCase = 0,
        scByPercentOfCase = 1
    }

    /// <summary>
    /// Values 0 to 3 are the choices for MatrixPlot.MiddlePointValue; MeanMedian (2) and MedianMean
    /// (3) are distinct values.
    /// </summary>
    public enum MidPoint
    {
        scBoxMidPointMean = 0,
        scBoxMidPointMedian = 1,
        scBoxMidPointMeanMedian = 2,
        scBoxMidPointMedianMean = 3
    }

    public enum MidPointStyle
    {
        scBoxMidPoint = 0,
        scBoxMidLine = 1
    }
}
