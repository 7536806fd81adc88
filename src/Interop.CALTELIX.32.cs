/*
 * Declares managed views of three COM interfaces, each bound by its Guid to an object the
 * component supplies, with InternalCall marking that no method has a managed body. The IUnknown
 * interface registers an object and then refers to that registration by an int cookie. The
 * workbook dispatch interface exposes saving, clipboard, item insertion, print text, UI locking
 * and export. The collection dispatch interface adds and removes documents and can be walked with
 * foreach.
 */
namespace CALTELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface derives from IUnknown only, so each call binds to a vtable slot in
    /// declaration order. Reordering, adding or removing a member here shifts every later slot, and
    /// calls would reach the wrong native method.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C9E2A013-3D45-11D4-9FF4-00C04FA0D540")]
    public interface _SpreadsheetAnalysisAdvise
    {
        /// <summary>
        /// Advise returns through dwAdvise the int that Processing, the two state methods and
        /// Unadvise take as their first argument. A caller keeps that value from Advise until it
        /// calls Unadvise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object Analysis, out int dwAdvise);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unadvise([In] int dwAdvise);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Processing([In] int dwAdvise, [In] bool bProcessing);
        /// <summary>
        /// SetProcessingState stores a count under a registration and GetProcessingState reads a
        /// count back through its out parameter, so both need a value obtained from Advise first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProcessingState([In] int dwAdvise, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProcessingState([In] int dwAdvise, out int Count);
    }

    /// <summary>
    /// Dual interface of which only some members are declared, so calls go through IDispatch at
    /// each member's DispId, not through vtable slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9E2A015-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Workbook
    {
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// Overwrite is marshaled as a VARIANT. When a C# caller omits it, DefaultParameterValue
        /// makes the runtime pass 0.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, DefaultParameterValue(0), In, MarshalAs(UnmanagedType.Struct)] object Overwrite);
        /// <summary>
        /// Both parameters are VARIANTs marked Optional with no default, so a caller that omits
        /// them passes a missing-argument value rather than null.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([Optional, In, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FileName);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In] bool PrintOnlySelected = false, [In] bool ShowPrintDialog = false);
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        /// <summary>
        /// Omitting Placement passes scWorkbookDefaultPlacement, the same default used by all four
        /// Insert methods below.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste([In] WorkbookPlacement Placement = WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Each Insert method takes an ItemReference and a Placement and returns a WorkbookItem
        /// interface pointer. They differ only in what describes the new item: nothing, a file
        /// name, a COM object or a VARIANT type.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkbookItem InsertFolder([In, MarshalAs(UnmanagedType.Interface)] WorkbookItem ItemReference, [In] WorkbookPlacement Placement = WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkbookItem InsertFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] WorkbookItem ItemReference, [In] WorkbookPlacement Placement = WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkbookItem InsertObject([In, MarshalAs(UnmanagedType.IUnknown)] object Object, [In, MarshalAs(UnmanagedType.Interface)] WorkbookItem ItemReference, [In] WorkbookPlacement Placement = WorkbookPlacement.scWorkbookDefaultPlacement);
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkbookItem InsertNew([In, MarshalAs(UnmanagedType.Struct)] object ItemType, [In, MarshalAs(UnmanagedType.Interface)] WorkbookItem ItemReference, [In] WorkbookPlacement Placement = WorkbookPlacement.scWorkbookDefaultPlacement);
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed property whose
        /// index is a WorkbookItem.
        /// </summary>
        [SpecialName]
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkbookItem get_NextItem([In, MarshalAs(UnmanagedType.Interface)] WorkbookItem Item);
        /// <summary>
        /// The get_ and set_ members share one DispId, so IDispatch sees a single read-write
        /// property. The setter accepts any IDispatch object, while the getter returns a typed
        /// WorkbookItem.
        /// </summary>
        [DispId(1610743841)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkbookItem get_ActiveInput();
        [SpecialName]
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActiveInput([In, MarshalAs(UnmanagedType.IDispatch)] object Active);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        void AddEvent([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        void RunEvent();
        /// <summary>
        /// The content comes back as a VARIANT, so callers receive an object that must be cast to
        /// whatever the component put in it.
        /// </summary>
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_ContentData([In] FileFormat FileFormat);
        /// <summary>
        /// PrintHeader and PrintFooter are each a read-write indexed property keyed by a placement
        /// value. Getter and setter share a DispId, and the two properties use separate placement
        /// enums.
        /// </summary>
        [SpecialName]
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrintHeader([In] PrintHeaderPlacement Placement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        [SpecialName]
        void set_PrintHeader([In] PrintHeaderPlacement Placement, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PrintFooter([In] PrintFooterPlacement Placement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [SpecialName]
        void set_PrintFooter([In] PrintFooterPlacement Placement, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// The signature matches SaveAs, including Overwrite defaulting to 0, but the method is
        /// bound to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        bool SaveAsVersion6([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, DefaultParameterValue(0), In, MarshalAs(UnmanagedType.Struct)] object Overwrite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        WorkbookLockUILevel GetLockUI();
        /// <summary>
        /// Password is an optional VARIANT; leaving it out passes a missing-argument value, not
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        void SetLockUI([In] WorkbookLockUILevel LockLevel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password);
        /// <summary>
        /// ImageWidth and ImageHeight are separate optional VARIANTs, so either one can be omitted
        /// on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743868)]
        void ExportHTML([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ImageWidth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ImageHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WorkbookItem FindPersistentID([In, MarshalAs(UnmanagedType.BStr)] string ID);
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach walk the collection through GetEnumerator below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9E2A065-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _StaDocCollection : IEnumerable
    {
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the component receives a dispatch
        /// interface to the object.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.IDispatch)] object Doc);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT it returns as a .NET IEnumerator, and new hides the inherited IEnumerable
        /// method so enumeration goes through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
