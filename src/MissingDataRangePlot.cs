/*
 * Declares the COM contract for a plot object that takes a variable list plus, for each index, a
 * range variable and numeric MinRange and MaxRange values. Like MatrixPlot it has no managed body:
 * the runtime sends each accessor call to the COM object, and member order fixes the vtable slots
 * for early-bound calls. Members up to OverlaidCat share their DispIds with MatrixPlot's matching
 * members. The members after them reuse DispId numbers that name different members there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    [ComImport]
    [Guid("C9E2A03D-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface MissingDataRangePlot : PlotGraphCreation
    {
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

        [DispId(1610743810)]
        String Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743810)]
            get;
        }

        [DispId(1610743811)]
        object Graphs
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743811)]
            get;
        }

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
        /// 1610809344 is also the DispId of DisplayRegressionEquation on MatrixPlot. DispIds are
        /// resolved per interface, so here the same number reaches GraphType.
        /// </summary>
        [DispId(1610809344)]
        TypeOfMissingDataAndRangePlot GraphType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809344)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610809344)]
            set;
        }

        /// <summary>
        /// Split into get_ and set_ methods because the getter returns a BSTR while the setter
        /// takes a VARIANT, which one C# property type cannot express.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809346)]
        String get_Variables();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809346)]
        void set_Variables([In] [MarshalAs(UnmanagedType.Struct)] object Variables);

        /// <summary>
        /// Indexed and typed like Variables, read back as text at indx and written as any VARIANT.
        /// It has to be a method pair because the single indexer name is taken by MinRange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809348)]
        String get_RangeVariables([In] int indx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809348)]
        void set_RangeVariables([In] int indx, [In] [MarshalAs(UnmanagedType.Struct)] object VarRange);

        /// <summary>
        /// As the type's only indexer, MinRange is used as plot[i], so its partner MaxRange has to
        /// be the get_/set_ method pair below. For example, plot[2] = 0.5 and plot.set_MaxRange(2,
        /// 9.5) write both values at index 2. The managed side checks neither the index nor whether
        /// the minimum is below the maximum.
        /// </summary>
        [IndexerName("MinRange")]
        [DispId(1610809350)]
        double this[[In] int indx]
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
        /// Shares DispId 1610809352 with set_MaxRange. A double crosses COM unchanged, and any
        /// check on the index or the value is left to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809352)]
        double get_MaxRange([In] int indx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1610809352)]
        void set_MaxRange([In] int indx, [In] double MaxVarRange);
    }
}
