/*
 * Declares managed bindings for a COM report component: a creatable class wrapper, its outgoing
 * event interface with one delegate per event, an interface for items inserted into a report, and
 * a few integer enums. Creating ReportClass with new makes the runtime instantiate the COM class
 * registered under its GUID, and each of its methods is forwarded to that object because none has
 * a managed body. Events flow the other way: a handler passed to an add_ method is attached by the
 * runtime to the ReportEvents source interface, and the COM object calls it by DispId. The Insert
 * methods return ReportObject references whose Parent leads back to a Report. Enum values cross
 * the boundary as plain integers, so their numbers must stay matched to the COM side.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for the COM class with this GUID; ComImport with FCanCreate means new ReportClass()
    /// makes the runtime create the COM object rather than run a managed constructor.
    /// ClassInterface None generates no class interface, so callers reach the object through the
    /// members here or the _Report and Report interfaces. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null, and it names ReportEvents as the outgoing
    /// interface the runtime connects to once handlers are added.
    /// </summary>
    [ComImport, Guid("C9E28007-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CALTELIX.ReportEvents\0\0")]
    public class ReportClass : _Report, Report, ReportEvents_Event
    {
        /// <summary>
        /// Every extern InternalCall member has no managed body; the runtime forwards the call to
        /// the COM object, and the DispId must match the one that object expects. This Activate is
        /// a call into the report and is separate from the Activate event, which the object raises
        /// through DispId 2 of ReportEvents.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddEvent([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RunEvent();
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LineNumberToCharacterPosition([In] int Line);
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CharacterPositionToLineNumber([In] int Position);
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        /// <summary>
        /// Both arguments are VARIANTs marked Optional, so either may be omitted; typing them as
        /// object lets a caller pass whatever value type the COM side accepts for each.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Find([In, MarshalAs(UnmanagedType.BStr)] string What, [In, Optional] bool MatchWholeWord, [In, Optional] bool MatchCase);
        /// <summary>
        /// The selection comes back through two out parameters rather than a return value; the pair
        /// has the same shape as the Start and End arguments of SetSelection.
        /// </summary>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSelection(out int Start, out int End);
        /// <summary>
        /// The result is marshaled as a VARIANT, so the managed type of the returned object is
        /// decided by the COM side for each Index, and callers must test or cast it.
        /// </summary>
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObject([In] int Index);
        /// <summary>
        /// Takes no target name or overwrite flag, unlike SaveAs, SaveAsVersion7 and the PDF
        /// variants, each of which takes a name and returns a bool.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// Overwrite is a VARIANT whose default, when omitted, is the boxed integer 0 rather than a
        /// bool; a caller passing true sends a boxed bool instead, so the COM side receives
        /// whichever VARIANT type was supplied.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0)] object Overwrite);
        /// <summary>
        /// SaveAsPDFEx and SaveAsPDFCustom default their overwrite flags to true, while this method
        /// defaults bOverwrite to false, so omitting the argument here behaves differently from
        /// omitting it there.
        /// </summary>
        [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsPDF([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bOverwrite = false);
        /// <summary>
        /// Hidden from type-library browsers by FHidden but still callable from C#. Both arrays are
        /// SAFEARRAY references marked In, so they are marshaled toward the COM side only.
        /// </summary>
        [DispId(0x6002003f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SWSSubMon([In] int OutputMonitorID, [In] ref Array IDS, [In] ref Array C);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        /// <summary>
        /// Takes no arguments, so any search or replacement text it works with must already be held
        /// by the COM object.
        /// </summary>
        [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RepeatLastFindReplace();
        /// <summary>
        /// MatchWholeWord and MatchCase are Optional bools with no stated default, so a C# caller
        /// that omits them passes false for each.
        /// </summary>
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Replace([In, MarshalAs(UnmanagedType.BStr)] string What, [In, MarshalAs(UnmanagedType.BStr)] string ReplaceWith, [In, Optional] bool MatchWholeWord, [In, Optional] bool MatchCase);
        [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string What, [In, MarshalAs(UnmanagedType.BStr)] string ReplaceWith, [In, Optional] bool MatchWholeWord, [In, Optional] bool MatchCase);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSelection([In] int Start, [In] int End);
        [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsPDFEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Portrait = true, [In] bool OverWriteFile = true);
        /// <summary>
        /// Orientation falls back to scOrientDefault when omitted; the break comes back as a
        /// ReportObject, whose PrintOrientation property reads and sets the same enum type.
        /// </summary>
        [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportObject InsertPageBreak([In] PrintObjectOrientation Orientation = PrintObjectOrientation.scOrientDefault);
        /// <summary>
        /// pObject is marshaled as a raw IUnknown pointer, so a COM object passes through directly
        /// and a managed object is exposed through a COM-callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ReportObject InsertObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
        /// <summary>
        /// Same shape as SWSSubMon with RevisionArray inserted between IDS and C; the COM side
        /// reads arguments by position, so the order must be kept.
        /// </summary>
        [DispId(0x6002004a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SWSSubMonEx([In] int OutputMonitorID, [In] ref Array IDS, [In] ref Array RevisionArray, [In] ref Array C);
        [DispId(0x60020049), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportObject InsertFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// Follows the shape of SaveAs: a BSTR first, then an Overwrite VARIANT that defaults to
        /// the boxed integer 0.
        /// </summary>
        [DispId(0x6002004c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsVersion7([In, MarshalAs(UnmanagedType.BStr)] string __MIDL___Report0000, [In, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0), Optional] object Overwrite);
        /// <summary>
        /// Orientation defaults to landscape here, whereas SaveAsPDFEx takes a Portrait bool
        /// defaulting to true; Width and Length default to fixed integers whose units the signature
        /// does not state, and Overwrite defaults to true.
        /// </summary>
        [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsPDFCustom([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] PDFOrientation Orientation = PDFOrientation.scPDFLandscape, [In] int Width = 0x86f, [In] int Length = 0xaea, [In] bool Overwrite = true);
        [DispId(0x6002004d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SWSSendMail();
        /// <summary>
        /// ObjectName is an indexed COM property: get_ObjectName and set_ObjectName share DispId
        /// 0x6002002d as its get and put accessors. They appear as methods because C# cannot
        /// declare a named property that takes an index.
        /// </summary>
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ObjectName([In] int Index);
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ObjectName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Read-only indexed property with no set_ counterpart; the managed type of the returned
        /// VARIANT is chosen by the COM side for each FileFormat value, so callers must check it.
        /// </summary>
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ContentData([In] FileFormat FileFormat);
        /// <summary>
        /// PrintHeader and PrintFooter are indexed properties keyed by a placement enum, each with
        /// a get_ and set_ pair sharing one DispId; a header placement and a footer placement are
        /// separate enum types, so they cannot be mixed up at compile time.
        /// </summary>
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrintHeader([In] PrintHeaderPlacement Placement);
        [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrintHeader([In] PrintHeaderPlacement Placement, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrintFooter([In] PrintFooterPlacement Placement);
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrintFooter([In] PrintFooterPlacement Placement, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Event accessors whose bodies the runtime supplies (MethodCodeType.Runtime). Adding a
        /// handler makes the runtime connect a ReportEvents sink to the COM object, and each
        /// notification is routed to the delegate whose signature matches that event; removing it
        /// needs an equal delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Open(ReportEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Open(ReportEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Activate(ReportEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Activate(ReportEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Deactivate(ReportEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Deactivate(ReportEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SelectionChanged(ReportEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SelectionChanged(ReportEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeRightClick(ReportEvents_BeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeRightClick(ReportEvents_BeforeRightClickEventHandler handler);
        /// <summary>
        /// BeforeClose and OnClose are separate events: only a BeforeClose handler receives a
        /// Cancel flag, while an OnClose handler takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeClose(ReportEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeClose(ReportEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeSave(ReportEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeSave(ReportEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforePrint(ReportEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforePrint(ReportEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(ReportEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(ReportEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeAddToWorkbook(ReportEvents_BeforeAddToWorkbookEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeAddToWorkbook(ReportEvents_BeforeAddToWorkbookEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_EnterpriseLoad(ReportEvents_EnterpriseLoadEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_EnterpriseLoad(ReportEvents_EnterpriseLoadEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_EnterpriseAfterInsert(ReportEvents_EnterpriseAfterInsertEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_EnterpriseAfterInsert(ReportEvents_EnterpriseAfterInsertEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_EnterpriseBeforeOutput(ReportEvents_EnterpriseBeforeOutputEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_EnterpriseBeforeOutput(ReportEvents_EnterpriseBeforeOutputEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_EnterpriseAfterOutput(ReportEvents_EnterpriseAfterOutputEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_EnterpriseAfterOutput(ReportEvents_EnterpriseAfterOutputEventHandler handler);
    }

    /// <summary>
    /// Enum with a single member whose value is -1; as an int-based enum it needs an explicit cast
    /// wherever a method here takes an int position.
    /// </summary>
    public enum ReportConstants
    {
        scLastCharacter = -1
    }

    /// <summary>
    /// Outgoing interface the COM object calls on a connected sink. InterfaceIsIDispatch means
    /// notifications arrive through IDispatch.Invoke keyed by DispIds 1 to 14, so those numbers
    /// decide which handler runs, not method names or their order. PreserveSig keeps each signature
    /// exactly as declared.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("C9E2A017-3D45-11D4-9FF4-00C04FA0D540")]
    public interface ReportEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Deactivate();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectionChanged();
        /// <summary>
        /// Cancel is an [In, Out] ref bool: its current value goes to the handler, and whatever
        /// value the handler leaves is copied back to the object that raised the event. Where is
        /// passed in only.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeRightClick([In] int Where, [In, Out] ref bool Cancel);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeClose([In, Out] ref bool Cancel);
        /// <summary>
        /// SaveAsUI is input-only; Cancel travels both ways, as it does in BeforeRightClick.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeSave([In] bool SaveAsUI, [In, Out] ref bool Cancel);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforePrint([In, Out] ref bool Cancel);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClose();
        /// <summary>
        /// Mode is passed by reference in both directions, so a handler can replace the
        /// WorkbookInsertOption value and the new value is copied back to the COM side.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeAddToWorkbook([In, Out] ref WorkbookInsertOption Mode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void EnterpriseLoad();
        /// <summary>
        /// The only event that carries an object: the ReportObject arrives as an interface
        /// reference and offers the same members as the result of an Insert method.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnterpriseAfterInsert([In, MarshalAs(UnmanagedType.Interface)] ReportObject pReportObject);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnterpriseBeforeOutput();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnterpriseAfterOutput();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the assembly's COM view. Each of the fourteen
    /// has the parameter list of the ReportEvents method it is named after and is the handler type
    /// for the matching add_ and remove_ accessors on ReportClass, so the two declarations must
    /// change together.
    /// </summary>
    [ComVisible(false)]
    public delegate void ReportEvents_ActivateEventHandler();

    /// <summary>
    /// Uses the same [In, Out] ref marshaling as the BeforeAddToWorkbook event, so a handler's
    /// change to Mode goes back to the COM side.
    /// </summary>
    [ComVisible(false)]
    public delegate void ReportEvents_BeforeAddToWorkbookEventHandler([In, Out] ref WorkbookInsertOption Mode);

    [ComVisible(false)]
    public delegate void ReportEvents_BeforeCloseEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void ReportEvents_BeforePrintEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void ReportEvents_BeforeRightClickEventHandler([In] int Where, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void ReportEvents_BeforeSaveEventHandler([In] bool SaveAsUI, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void ReportEvents_DeactivateEventHandler();

    [ComVisible(false)]
    public delegate void ReportEvents_EnterpriseAfterInsertEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReportObject pReportObject);

    [ComVisible(false)]
    public delegate void ReportEvents_EnterpriseAfterOutputEventHandler();

    [ComVisible(false)]
    public delegate void ReportEvents_EnterpriseBeforeOutputEventHandler();

    [ComVisible(false)]
    public delegate void ReportEvents_EnterpriseLoadEventHandler();

    [ComVisible(false)]
    public delegate void ReportEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void ReportEvents_OpenEventHandler();

    [ComVisible(false)]
    public delegate void ReportEvents_SelectionChangedEventHandler();

    /// <summary>
    /// Members take the implicit values 0 and 1 in declaration order, and only those integers cross
    /// to COM; inserting or reordering members changes them.
    /// </summary>
    public enum ReportExportHTMLImageType
    {
        scReportExportImagePNG,
        scReportExportImageJPEG
    }

    /// <summary>
    /// Implicit values follow declaration order: PDF 0, RTF 1, DOC 2, HTML 3; the COM side receives
    /// only the number, so the order must stay fixed.
    /// </summary>
    public enum ReportFormat
    {
        swcReportFormat_PDF,
        swcReportFormat_RTF,
        swcReportFormat_DOC,
        swcReportFormat_HTML
    }

    /// <summary>
    /// Interface returned by the Insert methods of ReportClass. The type library flags mark it
    /// dual, but InterfaceIsIDispatch makes the runtime call every member through IDispatch by
    /// DispId, so DispIds rather than member order must match the COM object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("623047F0-8D34-4FE7-A623-2D67090693B1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ReportObject
    {
        /// <summary>
        /// Read-only; returns the Report interface rather than the ReportClass wrapper.
        /// </summary>
        [DispId(0x60020000)]
        Report Parent { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The get and set accessors share DispId 0x60020001 as the property get and put, and the
        /// value crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x60020001)]
        string Name { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020005)]
        bool PrintSeparately { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x60020007)]
        PrintObjectOrientation PrintOrientation { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        [DispId(0x6002000b)]
        MonitorInfo MonitorInfo { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Marshaled as a VARIANT, so the managed type of the result is chosen by the COM side and
        /// must be checked before use.
        /// </summary>
        [DispId(0x6002000d)]
        object Object { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x60020009)]
        SpreadsheetPrintOptions SpreadsheetPrintOptions { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter is marked FHidden, which hides it from type-library browsers but leaves it
        /// callable from C#; the result is returned as a Guid value.
        /// </summary>
        [DispId(0x60020003)]
        Guid ClassID { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        string ProgID { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
