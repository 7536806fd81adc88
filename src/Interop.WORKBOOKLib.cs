/*
 * Declares the managed COM interop surface for a workbook component. It includes an outgoing event
 * interface that a sink implements, and a matching delegate for each event so .NET handlers can be
 * attached. It also holds the integer enums passed across the boundary and the WorkbookItem
 * interface that a client calls to read and change one item. Neither interface has method bodies:
 * every interface member is marked InternalCall with Runtime code type, so the CLR forwards each
 * call to the COM object. Notifications flow from the component into WorkbookEvents, while calls
 * flow from the client into WorkbookItem, whose Parent, Child, Previous and Next properties return
 * further WorkbookItem references.
 */
namespace CALTELIX {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface. Because it is declared InterfaceIsIDispatch, the component
    /// reaches each handler through IDispatch by DispId, so the numbers 1 to 12 must match the
    /// component's type library, while the order of members here does not matter. PreserveSig keeps
    /// every signature exactly as written.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C9E2A014-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface WorkbookEvents {

        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Open();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Activate();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Deactivate();

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void SelectionChanged();

        /// <summary>
        /// Where arrives as a plain int that is read-only to the sink. Cancel is marshaled in and
        /// out, so a value the handler assigns is copied back to the caller once the call returns.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeRightClick([In()] int Where, [In()] [Out()] ref bool Cancel);

        /// <summary>
        /// BeforeClose (DispId 6) can pass a Cancel value back, whereas OnClose (DispId 9) takes no
        /// parameters and has no way to return one.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeClose([In()] [Out()] ref bool Cancel);

        /// <summary>
        /// SaveAsUI is input only. Only Cancel travels back to the component.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeSave([In()] bool SaveAsUI, [In()] [Out()] ref bool Cancel);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforePrint([In()] [Out()] ref bool Cancel);

        /// <summary>
        /// Parameterless notification: nothing the handler does can be reported back through its
        /// signature.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OnClose();

        /// <summary>
        /// The item arrives as a typed COM interface, while ObjectToBeInserted is marshaled as
        /// IDispatch and so surfaces only as object. A handler must cast it or use late binding to
        /// inspect it before deciding on Cancel.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeInsertObject([In()] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem, [In()] WorkbookPlacement Placement, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToBeInserted, [In()] [Out()] ref bool Cancel);

        /// <summary>
        /// Same item parameter as BeforeMultiItemDisplay below, but this one also carries a ref
        /// Cancel that is returned to the caller.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeMultiItemActivate([In()] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem, [In()] [Out()] ref bool Cancel);

        /// <summary>
        /// No ref parameter here, so a handler can observe the item but cannot send a value back.
        /// </summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void BeforeMultiItemDisplay([In()] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem);
    }

    /// <summary>
    /// The delegates are ComVisible(false) so they are not exposed to COM themselves. Each one
    /// copies the parameter list and marshaling attributes of the WorkbookEvents method with the
    /// same name, so a handler attached to a .NET event receives the same values, and a ref Cancel
    /// it sets reaches the event method's caller.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_ActivateEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_BeforeCloseEventHandler([In()] [Out()] ref bool Cancel);

    /// <summary>
    /// Keeps the same mix of marshaling as the interface method: a typed interface, an enum, an
    /// IDispatch object and a ref bool, in that order.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_BeforeInsertObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem, [In()] WorkbookPlacement Placement, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToBeInserted, [In()] [Out()] ref bool Cancel);

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_BeforeMultiItemActivateEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem, [In()] [Out()] ref bool Cancel);

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_BeforeMultiItemDisplayEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] WorkbookItem WorkbookItem);

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_BeforePrintEventHandler([In()] [Out()] ref bool Cancel);

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_BeforeRightClickEventHandler([In()] int Where, [In()] [Out()] ref bool Cancel);

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_BeforeSaveEventHandler([In()] bool SaveAsUI, [In()] [Out()] ref bool Cancel);

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_DeactivateEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_OnCloseEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_OpenEventHandler();

    [ComVisibleAttribute(false)]
    public delegate void WorkbookEvents_SelectionChangedEventHandler();

    /// <summary>
    /// Every enum here gives its values explicitly because they cross the COM boundary as integers.
    /// Renumbering a member changes the value the component receives.
    /// </summary>
    public enum WorkbookExportHTMLImageType
    {

        scWorkbookExportImagePNG = 0,

        scWorkbookExportImageJPEG = 1,
    }

    /// <summary>
    /// The values passed to WorkbookItem.Extract. Its default there is scWorkbookExtractCopy, which
    /// is 1.
    /// </summary>
    public enum WorkbookExtractOptions
    {

        scWorkbookExtractOriginal = 0,

        scWorkbookExtractCopy = 1,
    }

    public enum WorkbookHTMLExportType
    {

        scWorkbookHTMLExportPrompt = 0,

        scWorkbookHTMLExportIE7 = 1,

        scWorkbookHTMLExportIE6 = 2,
    }

    /// <summary>
    /// The value type of the WorkbookItem.Image property, both read and written.
    /// </summary>
    public enum WorkbookImageType
    {

        scWorkbookImageDefault = 0,

        scWorkbookImageFolder = 1,

        scWorkbookImageNodeStart = 2,

        scWorkbookImageNodeEnd = 3,
    }

    /// <summary>
    /// Three members numbered 0 to 2.
    /// </summary>
    public enum WorkbookInsertOption
    {

        scAddToWbCopy = 0,

        scAddToWbMove = 1,

        scAddToWbCancel = 2,
    }

    /// <summary>
    /// Has no InterfaceTypeAttribute, so the runtime treats it as dual. Early-bound calls then go
    /// through the vtable in the order members are declared here, so members must not be reordered
    /// or removed. The DispIds advance by one per accessor: Name, which has a getter and a setter,
    /// takes 1610743810 and Path follows at 1610743812.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C9E2A016-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface WorkbookItem {

        [DispId(1610743808)]
        _Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        Workbook Workbook {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as BStr in both directions, so the string is copied each way on every get and
        /// set.
        /// </summary>
        [DispId(1610743810)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743812)]
        string Path {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();

        /// <summary>
        /// Active and Selected are read-only here. Selection state is changed through Select, and
        /// activation through Activate.
        /// </summary>
        [DispId(1610743814)]
        bool Active {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743815)]
        bool Selected {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Both parameters are optional. A call written as Select() makes the compiler pass true
        /// and scWorkbookSelectSingle.
        /// </summary>
        [DispId(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select([In()] bool SelectItem=true, [In()] WorkbookSelectionMode Mode=WorkbookSelectionMode.scWorkbookSelectSingle);

        [DispId(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut();

        [DispId(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Returns the result as IDispatch, so the caller receives a bare object to cast or
        /// late-bind. When no argument is given, the compiler passes scWorkbookExtractCopy.
        /// </summary>
        [DispId(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Extract([In()] WorkbookExtractOptions extractType=WorkbookExtractOptions.scWorkbookExtractCopy);

        /// <summary>
        /// Parent, Child, Previous and Next each return another WorkbookItem, letting a caller walk
        /// from this item to neighbouring ones without another lookup.
        /// </summary>
        [DispId(1610743820)]
        WorkbookItem Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743821)]
        WorkbookItem Child {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743822)]
        WorkbookItem Previous {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743823)]
        WorkbookItem Next {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743824)]
        int ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns a WorkbookItemType, so callers compare it against that enum's values, 0 to 5.
        /// </summary>
        [DispId(1610743825)]
        WorkbookItemType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743826)]
        WorkbookImageType Image {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Exposed only as IDispatch, so the type of the underlying object is not fixed by this
        /// interface.
        /// </summary>
        [DispId(1610743828)]
        object Object {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1610743829)]
        bool HasWorkbookHeaderFooter {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Read-only, unlike HasWorkbookHeaderFooter above, which has its own setter.
        /// </summary>
        [DispId(1610743831)]
        bool SupportsWorkbookHeaderFooter {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Write-only: with no getter, the current value cannot be read back through this
        /// interface. It uses a single DispId, which is why Width starts at 1610743833.
        /// </summary>
        [DispId(1610743832)]
        bool Lock {
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Width, Height and Columns are plain ints, with no range checks on the managed side, so
        /// any value is forwarded as given.
        /// </summary>
        [DispId(1610743833)]
        int Width {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743835)]
        int Height {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743837)]
        int Columns {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743839)]
        bool MultiItemDisplay {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743841)]
        PrintObjectOrientation PrintOrientation {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Like Name, a BStr in both directions, but its setter carries no explicit In attribute. A
        /// by-value string is passed in either way.
        /// </summary>
        [DispId(1610743843)]
        string Tag {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743845)]
        bool Expanded {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The Expanded property above is the per-item
        /// getter and setter.
        /// </summary>
        [DispId(1610743847)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpandAll();

        /// <summary>
        /// Read-only strings: a caller can read PersistentID and ItemPath but has no setter for
        /// either.
        /// </summary>
        [DispId(1610743848)]
        string PersistentID {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743849)]
        string ItemPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// These are the values returned by WorkbookItem.Type, numbered 0 to 5.
    /// </summary>
    public enum WorkbookItemType
    {

        scWorkbookItemTypeFolder = 0,

        scWorkbookItemTypeSpreadsheet = 1,

        scWorkbookItemTypeGraph = 2,

        scWorkbookItemTypeReport = 3,

        scWorkbookItemTypeMacro = 4,

        scWorkbookItemTypeNonStaDocument = 5,
    }

    /// <summary>
    /// Three levels numbered 0 to 2, ascending from Off through Low to High.
    /// </summary>
    public enum WorkbookLockUILevel
    {

        scWorkbookLockLevelOff = 0,

        scWorkbookLockLevelLow = 1,

        scWorkbookLockLevelHigh = 2,
    }
}
