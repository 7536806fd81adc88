/*
 * Declares the managed view of a COM spreadsheet component: enums whose integer values cross the
 * COM boundary, an IDispatch event interface whose methods are matched to the source's events by
 * DispId, one delegate per event with the same parameter list, and a dual collection interface for
 * layouts. None of these types holds state or code of its own, so the runtime forwards every call
 * to the native object behind the interface. Binding is by number (DispIds, vtable slots and enum
 * values), so the numeric details matter more than the names.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Display type.
    /// </summary>
    public enum SpreadsheetDisplayType
    {
        /// <summary>
        /// The native side receives these explicit values. Renumbering or inserting a member would
        /// shift the meaning of every later value. The ten display types run consecutively from 0
        /// to 9.
        /// </summary>
        scDisplayTextValues = 0,
        scDisplayVariableNumbers = 1,
        scDisplayVariableLongNames = 2,
        scDisplayVariableTypes = 3,
        scDisplayCaseNames = 4,
        scDisplayHeader = 5,
        scDisplayMarkedCells = 6,
        scDisplaySelectedCases = 7,
        scDisplayIgnoreEmptyCaseNames = 8,
        scDisplayCaseStates = 9,
    }

    /// <summary>
    /// Cell behavior when enter key is pressed.
    /// </summary>
    public enum SpreadsheetEnterBehavior
    {
        /// <summary>
        /// The three values 0, 1 and 2 are passed as plain integers. Any new member needs the value
        /// the native component itself uses.
        /// </summary>
        scEnterDown = 0,
        scEnterRight = 1,
        scEnterOff = 2,
    }

    /// <summary>
    /// Event interface.
    /// </summary>
    /// <guid>{C9E2A007-3D45-11D4-9FF4-00C04FA0D540}</guid>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9E2A007-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SpreadsheetEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature as declared, with no HRESULT wrapping, and InternalCall
        /// leaves the body to the runtime's COM stub. The interface is IDispatch-only, so handlers
        /// are invoked by each method's DispId, not by name or declaration order. DispIds 1 to 17
        /// must stay unique and match the source's event numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Open();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Activate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Deactivate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SelectionChange();

        /// <summary>
        /// Cancel is an in/out reference, so whatever value the handler leaves in it is marshaled
        /// back to the caller after the handler returns. The same holds for every other event here
        /// that takes a Cancel argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void BeforeDoubleClick(
            [In] int Flags,
            [In] int CaseNo,
            [In] int VarNo,
            [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void BeforeRightClick(
            [In] int Flags,
            [In] int CaseNo,
            [In] int VarNo,
            [In, Out] ref bool Cancel);

        /// <summary>
        /// The affected range is given by two corners, the first and last case and variable
        /// numbers. BeforeDataChange at DispId 16 carries the identical parameter list, so the two
        /// delegates share one shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DataChanged(
            [In] int Flags,
            [In] int FirstCaseNo,
            [In] int FirstVarNo,
            [In] int LastCaseNo,
            [In] int LastVarNo,
            [In] bool Last);

        /// <summary>
        /// Code is typed as StructureChangeType and passed as its underlying integer.
        /// BeforeStructureChange at DispId 17 repeats this exact parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void StructureChanged(
            [In] StructureChangeType Code,
            [In] int Index,
            [In] int HowMany,
            [In] int From,
            [In] bool Last);

        /// <summary>
        /// BeforeClose and BeforePrint take only the Cancel reference, so a single flag is all the
        /// handler can write back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BeforeClose([In, Out] ref bool Cancel);

        /// <summary>
        /// SaveAsUI is input only, while Cancel is written back to the caller like the other Cancel
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void BeforeSave(
            [In] bool SaveAsUI,
            [In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void BeforePrint([In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnClose();

        /// <summary>
        /// Mode is in/out, so a handler may replace the WorkbookInsertOption value, and the
        /// replaced value is what returns to the event source.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void BeforeAddToWorkbook([In, Out] ref WorkbookInsertOption Mode);

        /// <summary>
        /// QueryName arrives as a BSTR and is converted to a managed string before the handler sees
        /// it. RowCount is a plain 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnQueryRunComplete(
            [In, MarshalAs(UnmanagedType.BStr)]
            string QueryName,
            [In] int RowCount);

        /// <summary>
        /// Both strings are BSTR inputs, and SuppressErrorDialog is the one value the handler can
        /// send back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnQueryRunError(
            [In, MarshalAs(UnmanagedType.BStr)]
            string QueryName,
            [In, MarshalAs(UnmanagedType.BStr)]
            string ErrorMessage,
            [In, Out] ref bool SuppressErrorDialog);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void BeforeDataChange(
            [In] int Flags,
            [In] int FirstCaseNo,
            [In] int FirstVarNo,
            [In] int LastCaseNo,
            [In] int LastVarNo,
            [In] bool Last);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void BeforeStructureChange(
            [In] StructureChangeType Code,
            [In] int Index,
            [In] int HowMany,
            [In] int From,
            [In] bool Last);
    }

    /// <summary>
    /// Activate event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_ActivateEventHandler();

    /// <summary>
    /// BeforeAddToWorkbook event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforeAddToWorkbookEventHandler(
        [In, Out] ref WorkbookInsertOption Mode);

    /// <summary>
    /// BeforeClose event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforeCloseEventHandler(
        [In, Out] ref bool Cancel);

    /// <summary>
    /// BeforeDataChange event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforeDataChangeEventHandler(
        [In] int Flags,
        [In] int FirstCaseNo,
        [In] int FirstVarNo,
        [In] int LastCaseNo,
        [In] int LastVarNo,
        [In] bool Last);

    /// <summary>
    /// BeforeDoubleClick event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforeDoubleClickEventHandler(
        [In] int Flags,
        [In] int CaseNo,
        [In] int VarNo,
        [In, Out] ref bool Cancel);

    /// <summary>
    /// BeforePrint event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforePrintEventHandler(
        [In, Out] ref bool Cancel);

    /// <summary>
    /// BeforeRightClick event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforeRightClickEventHandler(
        [In] int Flags,
        [In] int CaseNo,
        [In] int VarNo,
        [In, Out] ref bool Cancel);

    /// <summary>
    /// BeforeSave event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforeSaveEventHandler(
        [In] bool SaveAsUI,
        [In, Out] ref bool Cancel);

    /// <summary>
    /// BeforeStructureChange event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_BeforeStructureChangeEventHandler(
        [In] StructureChangeType Code,
        [In] int Index,
        [In] int HowMany,
        [In] int From,
        [In] bool Last);

    /// <summary>
    /// DataChanged event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_DataChangedEventHandler(
        [In] int Flags,
        [In] int FirstCaseNo,
        [In] int FirstVarNo,
        [In] int LastCaseNo,
        [In] int LastVarNo,
        [In] bool Last);

    /// <summary>
    /// Deactivate event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_DeactivateEventHandler();

    /// <summary>
    /// OnClose event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_OnCloseEventHandler();

    /// <summary>
    /// Open event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_OpenEventHandler();

    /// <summary>
    /// SelectionChange event handler
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_SelectionChangeEventHandler();

    /// <summary>
    /// StructureChanged event handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void SpreadsheetEvents_StructureChangedEventHandler(
        [In] StructureChangeType Code,
        [In] int Index,
        [In] int HowMany,
        [In] int From,
        [In] bool Last);

    /// <summary>
    /// Find type.
    /// </summary>
    public enum SpreadsheetFindType
    {
        /// <summary>
        /// The four find types are numbered 0 to 3 and passed as integers to the native component.
        /// </summary>
        scFindCaseNames = 0,
        scFindVariableNames = 1,
        scFindRow = 2,
        scFindColumn = 3,
    }

    /// <summary>
    /// Layout col.
    /// </summary>
    /// <guid>{C9E2A00F-3D45-11D4-9FF4-00C04FA0D540}</guid>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9E2A00F-3D45-11D4-9FF4-00C04FA0D540")]
    public interface SpreadsheetLayouts : System.Collections.IEnumerable
    {
        /// <summary>
        /// Layout col name.
        /// </summary>
        [DispId(1610743808)]
        string Name
        {
            // This interface has no InterfaceType attribute, so it is treated as dual and the
            // runtime calls its members through vtable slots in declaration order. Reordering,
            // inserting or removing a member would route calls to the wrong native method. The
            // DispIds serve late-bound callers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Application and Parent are both typed _Application and come back as interface pointers
        /// wrapped in runtime-callable wrappers.
        /// </summary>
        [DispId(1610743809)]
        _Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743810)]
        _Application Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is read from the native collection on every access, since the interface keeps
        /// nothing on the managed side.
        /// </summary>
        [DispId(1610743811)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator, and TypeLibFunc(1) marks
        /// the member restricted in the type library. The custom marshaler wraps the returned
        /// native enumerator as a managed IEnumerator, which is what lets foreach walk the
        /// collection. The new modifier hides the inherited IEnumerable member so this COM-backed
        /// version is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member. Index is sent as a VARIANT, so the signature
        /// does not fix the key type, and the native collection decides which keys resolve to a
        /// layout.
        /// </summary>
        [DispId(0)]
        SpreadsheetLayout this[
            [In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AddOption defaults to 0, and that default is compiled into each calling assembly, so
        /// changing it here affects only callers that are recompiled. The new layout comes back as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpreadsheetLayout Add(
            [In, MarshalAs(UnmanagedType.BStr)] string LayoutName,
            [In] int AddOption = 0);

        /// <summary>
        /// Remove takes the same VARIANT-typed Index as the indexer, so both accept the same range
        /// of key types at the signature level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Remove(
            [In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DefaultName and DefaultReportingTablesName are read-only BSTR properties, and neither
        /// has a setter, so this interface cannot change the defaults.
        /// </summary>
        [DispId(1610743816)]
        string DefaultName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743817)]
        string DefaultReportingTablesName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Lock type.
    /// </summary>
    public enum SpreadsheetLockType
    {
        /// <summary>
        /// Apart from scLockNone, each value is a distinct single bit (1, 2, 4, 8, 16), so locks
        /// can be combined with a bitwise OR. For example, scLockData | scLockDisplay gives 5. The
        /// enum has no Flags attribute, so such a combination formats as the number 5 rather than
        /// as member names.
        /// </summary>
        scLockNone = 0,
        scLockData = 1,
        scLockVarSpecs = 2,
        scLockDisplay = 4,
        scLockCaseSelection = 8,
        scLockAuditTrail = 16,
    }
}
