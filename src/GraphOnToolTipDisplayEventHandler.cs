/*
 * Delegate hidden from COM that takes an IDispatch graph and object, a bScale flag, the Coords and
 * PlotPoints arrays with a count nPlotPoints, and Text as a by-reference BSTR that the handler may
 * replace.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphOnToolTipDisplayEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object GraphObject,
    [In] bool bScale,
    [In] ref Array Coords,
    [In][MarshalAs(UnmanagedType.IDispatch)] object pObject,
    [In] int nPlotPoints,
    [In] ref Array PlotPoints,
    [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Text);
}
