/*
 * Declares the COM class behind a workbook, giving .NET code one object that carries both the
 * workbook methods and the workbook event hooks. Every member is extern, and the runtime routes
 * each call to the COM object by its dispatch identifier. The add_ and remove_ pairs connect and
 * disconnect managed delegates to the component's event source. Workbook items are handled as
 * WorkbookItem references, which the insert and lookup members take as arguments and hand back as
 * results. Print header, print footer and content data are indexed properties, exposed as get_ and
 * set_ methods.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591
#pragma warning disable CS1573

    /// <summary>
    /// Because this is a ComImport class, new WorkbookClass() creates the COM object registered
    /// under this Guid. ClassInterface None stops the runtime from generating a class interface.
    /// The ComSourceInterfaces string names the event interface and ends with two null characters,
    /// as that attribute's list format requires.
    /// </summary>
    [ComImport, ComSourceInterfaces("CALTELIX.WorkbookEvents\x0000\x0000"), ClassInterface(ClassInterfaceType.None), Guid("C9E28008-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkbookClass : _Workbook, Workbook, WorkbookEvents_Event
    {
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so these indexed properties are
        /// written as SpecialName get_ and set_ methods. get_ContentData takes a FileFormat and
        /// returns the content as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002002a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ContentData([In] CALTELIX.FileFormat FileFormat);
        [DispId(0x60020020), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.WorkbookItem get_NextItem([MarshalAs(UnmanagedType.Interface), In] CALTELIX.WorkbookItem Item);
        /// <summary>
        /// The footer getter and setter share one DispId, and so do the header pair. The Placement
        /// argument selects which footer or header text is read or written.
        /// </summary>
        [DispId(0x6002002d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrintFooter([In] CALTELIX.PrintFooterPlacement Placement);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrintHeader([In] CALTELIX.PrintHeaderPlacement Placement);
        /// <summary>
        /// ActiveInput is read as a WorkbookItem but set with any IDispatch object under the same
        /// DispId, so the setter accepts a broader type than the getter returns.
        /// </summary>
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.WorkbookItem get_ActiveInput();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        public virtual extern void set_ActiveInput([In, MarshalAs(UnmanagedType.IDispatch)] object Active);
        [DispId(0x6002002d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrintFooter([In] CALTELIX.PrintFooterPlacement Placement, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)]
        public virtual extern void set_PrintHeader([In] CALTELIX.PrintHeaderPlacement Placement, [MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// ImageWidth and ImageHeight are optional VARIANTs. When either is omitted, interop passes
        /// the missing-argument marker rather than a number.
        /// </summary>
        [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportHTML([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ImageWidth, [Optional, MarshalAs(UnmanagedType.Struct), In] object ImageHeight);
        /// <summary>
        /// The lock level is read through GetLockUI and written through SetLockUI. SetLockUI also
        /// takes an optional Password, sent as a VARIANT.
        /// </summary>
        [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CALTELIX.WorkbookLockUILevel GetLockUI();
        /// <summary>
        /// Returns a WorkbookItem for an ID string sent as a BSTR.
        /// </summary>
        [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.WorkbookItem FindPersistentID([MarshalAs(UnmanagedType.BStr), In] string ID);
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddEvent([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLockUI([In] CALTELIX.WorkbookLockUILevel LockLevel, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Password);
        /// <summary>
        /// Both flags default to false, so a bare PrintOut() call passes false for printing only
        /// the selection and false for showing the print dialog.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([Optional, In, DefaultParameterValue(false)] bool PrintOnlySelected, [Optional, In, DefaultParameterValue(false)] bool ShowPrintDialog);

        /// <summary>
        /// SaveAs and SaveAsVersion6 share the same signature and both return a bool. If the caller
        /// leaves Overwrite out, it is sent as the integer 0 in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue(0)] object Overwrite);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void Cut();
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsVersion6([MarshalAs(UnmanagedType.BStr), In] string Name, [Optional, In, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object Overwrite);
        [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RunEvent();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        /// <summary>
        /// Paste needs no argument from C#, because the compiler writes the default
        /// scWorkbookDefaultPlacement into the call.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paste([In] CALTELIX.WorkbookPlacement Placement = CALTELIX.WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Each insert method takes a reference item plus a placement that defaults to
        /// scWorkbookDefaultPlacement, and returns a WorkbookItem. InsertFile also takes a file
        /// name as a BSTR, InsertNew an item type as a VARIANT, and InsertObject an object passed
        /// as an IUnknown pointer. InsertFolder takes nothing beyond the reference item and
        /// placement.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.WorkbookItem InsertFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Interface), In] CALTELIX.WorkbookItem ItemReference, [In] CALTELIX.WorkbookPlacement Placement = CALTELIX.WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.WorkbookItem InsertFolder([MarshalAs(UnmanagedType.Interface), In] CALTELIX.WorkbookItem ItemReference, [In] CALTELIX.WorkbookPlacement Placement = CALTELIX.WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.WorkbookItem InsertNew([MarshalAs(UnmanagedType.Struct), In] object ItemType, [In, MarshalAs(UnmanagedType.Interface)] CALTELIX.WorkbookItem ItemReference, [In] CALTELIX.WorkbookPlacement Placement = CALTELIX.WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.WorkbookItem InsertObject([In, MarshalAs(UnmanagedType.IUnknown)] object Object, [In, MarshalAs(UnmanagedType.Interface)] CALTELIX.WorkbookItem ItemReference, [In] CALTELIX.WorkbookPlacement Placement = CALTELIX.WorkbookPlacement.scWorkbookDefaultPlacement);
        /// <summary>
        /// Close has the same signature as Window.Close, with both arguments optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void Close([Optional, MarshalAs(UnmanagedType.Struct), In] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName);
        /// <summary>
        /// MethodCodeType.Runtime means the runtime supplies these bodies. Each add_ call hooks a
        /// delegate to the matching event on the COM object, and the paired remove_ call must
        /// receive an equal delegate to unhook it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Open(WorkbookEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Open(WorkbookEvents_OpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Activate(WorkbookEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Activate(WorkbookEvents_ActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_Deactivate(WorkbookEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_Deactivate(WorkbookEvents_DeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SelectionChanged(WorkbookEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SelectionChanged(WorkbookEvents_SelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeRightClick(WorkbookEvents_BeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeRightClick(WorkbookEvents_BeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(WorkbookEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(WorkbookEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeInsertObject(WorkbookEvents_BeforeInsertObjectEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeInsertObject(WorkbookEvents_BeforeInsertObjectEventHandler handler);
        /// <summary>
        /// The last two pairs follow the same add_ and remove_ pattern for the multi-item activate
        /// and display events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeMultiItemActivate(WorkbookEvents_BeforeMultiItemActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeMultiItemActivate(WorkbookEvents_BeforeMultiItemActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeMultiItemDisplay(WorkbookEvents_BeforeMultiItemDisplayEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeMultiItemDisplay(WorkbookEvents_BeforeMultiItemDisplayEventHandler handler);
    }
}
