/*
 * Delegate hidden from COM that takes an IDispatch graph, a FirstCase to LastCase integer range,
 * an IDispatch table, and Plots and Flags as System.Array references, which interop marshals as
 * SAFEARRAYs.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphCaseStatesChangeEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object GraphObject,
    [In] int FirstCase,
    [In] int LastCase,
    [In][MarshalAs(UnmanagedType.IDispatch)] object pTable,
    [In] ref Array Plots,
    [In] ref Array Flags);
}
