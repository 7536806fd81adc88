/*
 * Declares the macro document's event source as a dispatch interface, plus one delegate type per
 * event. Each delegate takes the same parameters as the method of the same name. A handler added
 * through MacroEvents_Event must have its event's delegate type. The by-ref parameters, Cancel and
 * Mode, let a handler hand a value back; the rest only carry data in.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
    /// <summary>
    /// Dispatch-only source interface of a macro document. The application calls these by DispId,
    /// numbered in order like the sibling ReportEvents and WorkbookEvents.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("C9E2A05C-3D45-11D4-9FF4-00C04FA0D540")]
    public interface MacroEvents
    {
        /// <summary>
        /// Calls arrive through IDispatch by DispId, so the number, not the name, picks the method.
        /// The runtime supplies the body, and no event returns a value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Deactivate();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectionChanged();
        /// <summary>
        /// Where comes in as a plain int. Cancel is marshaled by reference, so a value a sink
        /// assigns travels back to the caller.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeRightClick([In] int Where, [In, Out] ref bool Cancel);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeClose([In, Out] ref bool Cancel);
        /// <summary>
        /// SaveAsUI is in-only; only Cancel travels back.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeSave([In] bool SaveAsUI, [In, Out] ref bool Cancel);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforePrint([In, Out] ref bool Cancel);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Begin();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void End();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ErrorAlert();
        /// <summary>
        /// Mode is the only by-ref parameter that isn't a bool. The sink may replace the
        /// WorkbookInsertOption the source passed.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeAddToWorkbook([In, Out] ref WorkbookInsertOption Mode);
        /// <summary>
        /// DispId 14 is the highest. DispIds within one interface must be unique, so a new event
        /// needs an unused number.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CodeChanged();
    }

    /// <summary>
    /// The delegates below follow the interface's order, one for each DispId from 1 to 14. Each is
    /// ComVisible(false), so it isn't exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void MacroEvents_OpenEventHandler();

    [ComVisible(false)]
    public delegate void MacroEvents_ActivateEventHandler();

    [ComVisible(false)]
    public delegate void MacroEvents_DeactivateEventHandler();

    [ComVisible(false)]
    public delegate void MacroEvents_SelectionChangedEventHandler();

    /// <summary>
    /// The delegate has the same two parameters as BeforeRightClick. Cancel stays by ref, so an
    /// assignment made in the handler reaches the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void MacroEvents_BeforeRightClickEventHandler([In] int Where, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void MacroEvents_BeforeCloseEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void MacroEvents_BeforeSaveEventHandler([In] bool SaveAsUI, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void MacroEvents_BeforePrintEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void MacroEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void MacroEvents_BeginEventHandler();

    [ComVisible(false)]
    public delegate void MacroEvents_EndEventHandler();

    [ComVisible(false)]
    public delegate void MacroEvents_ErrorAlertEventHandler();

    /// <summary>
    /// A handler that doesn't assign Mode leaves the value the source passed unchanged, since a ref
    /// parameter keeps its value until written.
    /// </summary>
    [ComVisible(false)]
    public delegate void MacroEvents_BeforeAddToWorkbookEventHandler([In, Out] ref WorkbookInsertOption Mode);

    [ComVisible(false)]
    public delegate void MacroEvents_CodeChangedEventHandler();
}
