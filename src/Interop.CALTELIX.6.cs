#pragma warning disable CS0108

namespace CALTELIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 is FDual | FDispatchable. Only some of the members are declared, so calls
    /// go through IDispatch by DispId, not through vtable slots.
    /// </summary>
    [ComImport, Guid("C9E2A089-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(4160)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProject
    {
        /// <summary>
        /// Each declaration supplies only a DispId and a signature. The runtime packs the arguments
        /// into an Invoke call, so reordering these members changes nothing, but a wrong DispId
        /// reaches another member or raises a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000D)]
        void ShowAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        void HideAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000F)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        void AddDocument([In, MarshalAs(UnmanagedType.IDispatch)] object Doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        void RemoveDocument([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        void AddAllOpenDocuments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        void Save();
        /// <summary>
        /// Strings cross as BSTRs that the marshaler allocates and frees around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Pathname);
        /// <summary>
        /// The result comes back in the VARIANT that Invoke returns, and the marshaler converts it
        /// to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        bool SaveAsUI();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string Pathname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        bool OpenUI();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        void ReleaseFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        void ReleaseDocuments();
    }

    /// <summary>
    /// DispIds are scoped to their interface, so 0x60020010 here names a different member than the
    /// same number in IProject.
    /// </summary>
    [ComImport, Guid("C9E2A09A-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(4160)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRules
    {
        /// <summary>
        /// The returned IDispatch pointer is wrapped in a runtime callable wrapper typed only as
        /// object. A null pointer from the server comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000F)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Run();
        /// <summary>
        /// C# writes the default values into each call site, so Edit() with no arguments still
        /// sends all three arguments to Invoke: a zero hwndParent, the default source_path and a
        /// zero source_sdms_ver.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        bool Edit([In] int hwndParent = 0, [In, MarshalAs(UnmanagedType.BStr)] string source_path = "", [In] int source_sdms_ver = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        void Parse();
        /// <summary>
        /// TypeLibFunc(64) is FHidden, which hides the method from type-library browsers but leaves
        /// it callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(0x60020022)]
        void PreloadCacheableData();
    }

    /// <summary>
    /// Type 272 is FHidden | FOleAutomation. InterfaceIsIUnknown makes it IUnknown-only, so calls
    /// go only through the vtable and the DispIds are not used for dispatch.
    /// </summary>
    [ComImport, Guid("C9E2A06B-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType((short) 272), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISEWSSAnalysisInfo
    {
        /// <summary>
        /// Because this interface is IUnknown-only, each getter takes the next vtable slot after
        /// IUnknown's three in declaration order. Reordering or inserting members shifts every
        /// later slot.
        /// </summary>
        [DispId(0x60010000)]
        bool IsSEWSS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        string CharacteristicName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        int CharID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// TypeLibType 80 is FDual | FHidden. InterfaceIsIUnknown still makes managed calls go through
    /// vtable slots, so the DispId attributes here do not route anything.
    /// </summary>
    [ComImport, TypeLibType((short) 80), Guid("C9E2A06A-3D45-11D4-9FF4-00C04FA0D540"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISEWSSDocInfo
    {
        [DispId(0x60010000)]
        bool IsMonitor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60010000)] get; }
        [DispId(0x60010001)]
        string CharacteristicName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60010001)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter take two consecutive slots, getter first. Swapping them would send
        /// reads to the setter.
        /// </summary>
        [DispId(0x60010002)]
        string ReporterIdent {
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60010002)][return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60010002)][param: In, MarshalAs(UnmanagedType.BStr)]set;
        }
    }

    /// <summary>
    /// DefaultMember names the member that late-bound callers reach when they invoke with an empty
    /// member name.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), DefaultMember("Value"), Guid("C9E2A07E-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStaCaseState
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        void Disconnect();
    }

    /// <summary>
    /// With no InterfaceType attribute this interface is dual. Early-bound calls use the vtable
    /// after IUnknown's three and IDispatch's four slots, so member order must stay as declared.
    /// </summary>
    [ComImport, Guid("C9E2A09B-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(4160)]
    public interface IStringTable
    {
        /// <summary>
        /// Markers come back as VARIANTs that the caller keeps and later passes to GetString or
        /// GetData. Nothing here interprets their content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddString([In, MarshalAs(UnmanagedType.BStr)] string String);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString([In, MarshalAs(UnmanagedType.Struct)] object Marker);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddData([In, MarshalAs(UnmanagedType.Struct)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020003)]
        object GetData([In, MarshalAs(UnmanagedType.Struct)] object Marker);
        /// <summary>
        /// A ref byte marshals as a pointer to one byte, so a buffer is handed over by passing its
        /// first element. The callee cannot see an array length, so the byte counts travel
        /// separately in cbData and cbMarkerSize, and pMarker is written back in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        void AddData2([In] ref byte pData, [In] int cbData, [In, Out] ref byte pMarker, [In] int cbMarkerSize);
        /// <summary>
        /// A plain get accessor with no MarshalAs, so the int is returned as a 32-bit value.
        /// </summary>
        [DispId(0x60020005)]
        int MarkerSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60020005)] get; }
        /// <summary>
        /// Data crosses as a VARIANT, so any value can be tested, markers or not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        bool IsMarker([In, MarshalAs(UnmanagedType.Struct)] object Data);
    }

    /// <summary>
    /// Dispatched by DispId, so the gaps in the numbering (for example 0x6002000A and 0x6002000C)
    /// are harmless.
    /// </summary>
    [ComImport, Guid("C9E2A072-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(4160)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITextValuesManager
    {
        /// <summary>
        /// SpecialName get_ methods stand for COM properties that take arguments. C# can declare
        /// such properties only as indexers, so they appear as plain methods. The SAFEARRAY result
        /// arrives as a System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020004)]
        Array get_VariableIncludeList([In] int spreadsheetIdent);
        /// <summary>
        /// mdVals and Vars both cross as VARIANTs, so arrays or single values can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void SetVariableIncludeList([In] int spreadsheetIdent, [In, MarshalAs(UnmanagedType.Struct)] object mdVals, [In, MarshalAs(UnmanagedType.Struct)] object Vars);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        void RemoveAll();
        /// <summary>
        /// bRemoveSpecified is sent with the list, and the server decides how to apply it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object valsOrLabels, [In] bool bRemoveSpecified);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        void Remove([In] int spreadsheetIdent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        void Register([In] int spreadsheetIdent);
        /// <summary>
        /// VarNo defaults to -1 at the call site, so get_Count(id) sends -1 as the second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000B)]
        int get_Count([In] int spreadsheetIdent, [In] int VarNo = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000D)]
        bool get_ReverseExists([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000E)]
        bool get_Exists([In, MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// The found flag is the return value, and the number comes back through a by-reference
        /// argument of Invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000F)]
        bool Lookup([In, MarshalAs(UnmanagedType.BStr)] string Label, out double Value);
        /// <summary>
        /// Label comes back as a BSTR through a by-reference argument. The marshaler converts it to
        /// a managed string and frees the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        bool ReverseLookup([In] double Value, [MarshalAs(UnmanagedType.BStr)] out string Label);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Label, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        void RemoveKey([In, MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// Takes the spreadsheet and variable pair used by get_IsTrackingVar plus a missing-data
        /// value. The number is returned directly, and TVMResult comes back through the out
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        double LookupOrCreate([In] int spreadsheetIdent, [In] int VarNo, [In] double missingDataVal, [In, MarshalAs(UnmanagedType.BStr)] string Label, out TVMResult result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020014)]
        bool get_IsTrackingVar([In] int spreadsheetIdent, [In] int VarNo);
        /// <summary>
        /// opts defaults to 0 at the call site, so ExportXML() sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportXML([In] int opts = 0);
        /// <summary>
        /// xml crosses as a VARIANT, not a BSTR like ExportXML's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        void ImportXML([In, MarshalAs(UnmanagedType.Struct)] object xml);
    }

    /// <summary>
    /// Enum values cross COM as 32-bit integers, so each number must match what the server expects.
    /// Standardize on IconPlot reads and writes these four.
    /// </summary>
    public enum IconsPlotStyle
    {
        scStandardizeOff = 0,
        scStandardizeVariable = 1,
        scStandardizeCases = 2,
        scStandardizeTwice = 3
    }

    public enum ImportRecodeType
    {
        scImportTextToTV = 0,
        scImportTextToMD = 1
    }

    /// <summary>
    /// Values run 0 to 5 without gaps, and each is passed as its integer.
    /// </summary>
    public enum ImportType
    {
        scImportToSpreadsheet = 0,
        scImportToReport = 1,
        scImportPrompt = 2,
        scImportAllSheetToWorkbook = 3,
        scImportSelectedSheetToWorkbook = 4,
        scImportViewAsActual = 5
    }

    public enum InPlaceDBDetermineNbCasesMode
    {
        scIPDBAutomaticallyDetermine = 0,
        scIPDBAssumeFewerThan = 1
    }

    /// <summary>
    /// Dual, so calls use vtable slots. The CLR builds a ComImport interface's vtable from its own
    /// declarations only, not from its bases, so every slot must be declared here in order: the
    /// 0x60020000 block, then the 0x60030000 block.
    /// </summary>
    [ComImport, Guid("C9E2A03F-3D45-11D4-9FF4-00C04FA0D540"), TypeLibType(4160)]
    public interface IconPlot : PlotGraphCreation
    {
        [DispId(0x60020000)]
        _Application Application { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        _Application Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        object Graphs { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        string GraphStyle {
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60020004)][return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60020004)][param: In, MarshalAs(UnmanagedType.BStr)]set;
        }
        [DispId(0x60020006)]
        string DocumentStyle {
            [return: MarshalAs(UnmanagedType.BStr)][DispId(0x60020006)][MethodImpl(MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60020006)][param: In, MarshalAs(UnmanagedType.BStr)]set;
        }
        [DispId(0x60020008)]
        StatsGraphsOptions Options { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020008)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020009)]
        SelectionCondition SelectionCondition { [DispId(0x60020009)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000A)]
        StatsGraphsCategory CategoryOne { [DispId(0x6002000A)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000B)]
        StatsGraphsCategory CategoryTwo { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6002000B)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000C)]
        bool OverlaidCat {
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6002000C)] get;
            [param: In][MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000C)]
            set;
        }
        [DispId(0x60030000)]
        TypeOfIcon GraphType {
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60030000)] get;
            [DispId(0x60030000)][MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }
        /// <summary>
        /// The getter returns a BSTR while the setter takes a VARIANT. Because the types differ,
        /// they cannot form one C# property, so both appear as methods sharing DispId 0x60030002
        /// and kept adjacent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Variables();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60030002)]
        void set_Variables([In, MarshalAs(UnmanagedType.Struct)] object Variables);
        [DispId(0x60030004)]
        IconsPlotStyle Standardize {
            [DispId(0x60030004)][MethodImpl(MethodImplOptions.InternalCall)] get;
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60030004)][param: In]set;
        }
        /// <summary>
        /// IndexerName gives the indexer the metadata name MarkIconType. C# callers still use
        /// plot[i].
        /// </summary>
        [IndexerName("MarkIconType")]
        [DispId(0x60030006)]
        TypeOfSubset this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x60030006)] get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In][DispId(0x60030006)]
            set;
        }
        /// <summary>
        /// A type's indexers must all share one name, and MarkIconType already holds it, so this
        /// indexed property is exposed as get_/set_ methods sharing DispId 0x60030008.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkIcons([In] int Index);
        [DispId(0x60030008)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MarkIcons([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// A read-only int, one vtable slot after set_MarkIcons.
        /// </summary>
        [DispId(0x6003000A)]
        int MarkIconsSize { [DispId(0x6003000A)][MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
