/*
 * Delegate hidden from COM that receives an IDispatch graph and an axis object, both passed as
 * IDispatch.
 */
namespace CALTELIX {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void ApplicationEvents_GraphOnScaleChangeEventHandler(
    [In][MarshalAs(UnmanagedType.IDispatch)] object Graph,
    [In][MarshalAs(UnmanagedType.IDispatch)] object pAxis);
}
