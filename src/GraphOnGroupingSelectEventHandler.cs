/*
 * Delegate hidden from COM that takes an IDispatch graph and an IDispatch plot, with four name and
 * type arguments marshaled as VARIANTs; the handler must assign Cancel because it is an out
 * parameter.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphOnGroupingSelectEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In][MarshalAs(UnmanagedType.Struct)] object CategoryNames,
    [In][MarshalAs(UnmanagedType.Struct)] object ClassNames,
    [In][MarshalAs(UnmanagedType.Struct)] object Types,
    [In][MarshalAs(UnmanagedType.Struct)] object Roles,
    [In][MarshalAs(UnmanagedType.IDispatch)] object Plot,
    out bool Cancel);
}
