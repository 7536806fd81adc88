/*
 * Declares the managed view of an existing COM interface that represents a block of spreadsheet
 * cells, so .NET code can call the native object that implements it. No member has a body: each
 * accessor and method is marked as runtime-implemented, and the interop layer turns every call
 * into a COM call. Arguments and results are converted between managed and COM types as the
 * attributes direct. Many members return another Range, the owning sheet or the application, so
 * callers can move from one object to the next. The members are declared in the same order as the
 * COM interface's vtable, because calls on a dual interface are bound by slot position.
 */
namespace CALTELIX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a fixed GUID ties this interface to the native interface of that IID, so a
    /// cast from a COM object succeeds only if the object answers QueryInterface for it. FDual plus
    /// FDispatchable means the interface can be called through its vtable or through IDispatch by
    /// DispId. Early-bound calls use vtable slots in declaration order, so inserting, removing or
    /// reordering members, or swapping a getter and setter, shifts every later slot and calls the
    /// wrong native method.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.Guid("C9E2A008-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Range : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes Value the default member, so late-bound and scripting clients that use
        /// the object with no member name reach this property. UnmanagedType.Struct passes the
        /// object as a VARIANT in both directions, so numbers, strings, arrays or empty cells come
        /// back as boxed managed values.
        /// </summary>
        [DispId(0)]
        object Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter shares DispId 0 with the getter, so IDispatch treats them as one property
            // with a put operation; the VARIANT conversion is the same as for reading.
            [param: In()] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            set; }
        
        /// <summary>
        /// Read-only: the interop layer returns the native BSTR as a managed string and frees the
        /// native copy.
        /// </summary>
        [DispId(1610743810)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        
        /// <summary>
        /// IndexerName makes the compiler emit this indexer as get_TextEx, which keeps the vtable
        /// entry named as COM expects; C# callers still write range[format]. The format string is
        /// sent to the server as a BSTR.
        /// </summary>
        [IndexerName("TextEx")]
        [DispId(1610743811)]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string FormatString] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        
        [DispId(1610743812)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        
        /// <summary>
        /// UnmanagedType.Interface returns the native interface pointer wrapped in a runtime
        /// callable wrapper, so each call yields a managed reference that keeps the COM object
        /// alive until the wrapper is released or collected.
        /// </summary>
        [DispId(1610743813)]
        _Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        [DispId(1610743814)]
        _Spreadsheet Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        /// <summary>
        /// SpecialName with a get_ prefix, and a set_CellValue sharing the same DispId, describes a
        /// parameterized property that C# cannot declare. C# code calls these two methods directly,
        /// while IDispatch clients see one property indexed by Row and Column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellValue([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// Writes a single cell by row and column; the value goes out as a VARIANT, just as the
        /// Value setter sends it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743815)]
        void set_CellValue([In()] int Row, [In()] int Column, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns the cell's contents as a string rather than a VARIANT; the text form comes from
        /// the server, not from managed formatting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellText([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// Works like get_CellText for one cell, plus a caller-supplied format string, matching the
        /// TextEx indexer on the whole range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellTextEx([In()] int Row, [In()] int Column, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatString);
        
        /// <summary>
        /// FHidden hides this accessor from type browsers but does not block calls. The getter and
        /// set_RawData share one DispId, forming a hidden property whose value crosses as a
        /// System.Array, that is, a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743819)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        System.Array get_RawData();
        
        /// <summary>
        /// The array is passed by ref, so the server receives a pointer to the SAFEARRAY reference
        /// and may replace it; after the call the caller's variable can point to a different array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743819)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_RawData([In()] ref System.Array Values);
        
        /// <summary>
        /// Activate, Select and Show take no arguments and return nothing; any change they make is
        /// visible only through later reads on this or related objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void Select();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void Show();
        
        /// <summary>
        /// Returns a new Range for the cell at Row and Column; like every interface result here, it
        /// is a separate wrapper and not this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Cells([In()] int Row, [In()] int Column);
        
        /// <summary>
        /// Variables and Cases both return an Areas collection, the same type that get_Areas
        /// returns.
        /// </summary>
        [DispId(1610743825)]
        Areas Variables {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        [DispId(1610743826)]
        Areas Cases {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        /// <summary>
        /// Index is optional; passing Type.Missing makes the VARIANT arrive marked as missing, so
        /// the server can tell an omitted index from an explicit one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Areas get_Areas([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Cells is a VARIANT, so the caller may pass whatever value types the server accepts for a
        /// cell reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Range([In()] [MarshalAs(UnmanagedType.Struct)] object Cells);
        
        /// <summary>
        /// Both offsets are optional VARIANTs. The method returns nothing, so any result is
        /// observed only through later reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void Offset([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RowOffset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ColumnOffset);
        
        [DispId(1610743830)]
        Range EntireColumn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743830)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        [DispId(1610743831)]
        Range EntireRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        /// <summary>
        /// Enum properties such as RangeType and ColumnType carry no MarshalAs, so their values
        /// cross as plain integers and must keep the numbering the server uses.
        /// </summary>
        [DispId(1610743832)]
        SpreadsheetRangeType RangeType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743832)]
            get; }
        
        [DispId(1610743833)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get; }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and FRestricted hides it from scripting
        /// clients. The custom marshaler wraps the IEnumVARIANT the server returns in a managed
        /// IEnumerator, which satisfies IEnumerable and makes foreach work over a Range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gives indexed access to the items that enumeration visits; this file does not show
        /// whether Index counts from zero or one, or how it relates to Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Item([In()] int Index);
        
        [DispId(1610743836)]
        Range Next {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        [DispId(1610743837)]
        Range Previous {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        [DispId(1610743838)]
        int Column {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            get; }
        
        [DispId(1610743839)]
        int LastColumn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            get; }
        
        /// <summary>
        /// ColumnWidth and RowHeight are doubles with getter and setter sharing one DispId; the
        /// units are defined by the server.
        /// </summary>
        [DispId(1610743840)]
        double ColumnWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        void ColumnsAutoFit();
        
        [DispId(1610743843)]
        string ColumnName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            set; }
        
        [DispId(1610743845)]
        string ColumnLongName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743845)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743845)]
            set; }
        
        [DispId(1610743847)]
        object ColumnMD {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            set; }
        
        /// <summary>
        /// Setting ColumnType sends the enum's integer value; the setter, like every other setter
        /// here, follows its getter so the vtable order stays intact.
        /// </summary>
        [DispId(1610743849)]
        VariableType ColumnType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743849)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743849)]
            set; }
        
        [DispId(1610743851)]
        int ColumnTypeLen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743851)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743851)]
            set; }
        
        [DispId(1610743853)]
        int Row {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743853)]
            get; }
        
        [DispId(1610743854)]
        int LastRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743854)]
            get; }
        
        [DispId(1610743855)]
        double RowHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743855)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743855)]
            set; }
        
        [DispId(1610743857)]
        string RowName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743857)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743857)]
            set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        void RowsAutoFit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        void PrintOut();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        void ClearFormats();
        
        /// <summary>
        /// Destination must be a Range interface pointer, passed with UnmanagedType.Interface. Type
        /// is an optional VARIANT and may be left as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        void AutoFill([In()] [MarshalAs(UnmanagedType.Interface)] Range Destination, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        void FillDown();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        void FillRight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        void FillRandomValues();
        
        /// <summary>
        /// The statistic comes back through an out VARIANT, not a return value, so the caller gets
        /// a boxed object whose runtime type depends on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        void ColumnStats([In()] BlockStatsType StatsType, [MarshalAs(UnmanagedType.Struct)] out object result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743868)]
        void RowStats([In()] BlockStatsType StatsType, [MarshalAs(UnmanagedType.Struct)] out object result);
        
        /// <summary>
        /// These two calls return nothing, while BlockStatsColumnsEx and BlockStatsRowsEx take the
        /// same enum and return a _Spreadsheet interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        void BlockStatsColumns([In()] BlockStatsType StatsType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        void BlockStatsRows([In()] BlockStatsType StatsType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        void StandardizeColumns();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743872)]
        void StandardizeRows();
        
        /// <summary>
        /// Only What is required. LookIn, MatchCase and MatchEntireCell are optional VARIANTs, so
        /// callers may pass bool or other values as the server expects, or Type.Missing to omit
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range Find([In()] [MarshalAs(UnmanagedType.BStr)] string What, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object LookIn, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MatchCase, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MatchEntireCell);
        
        /// <summary>
        /// After is passed as an interface pointer to another Range; the server decides where the
        /// search continues from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743874)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range FindNext([In()] [MarshalAs(UnmanagedType.Interface)] Range After);
        
        /// <summary>
        /// Takes the same optional VARIANT flags as Find plus a Replacement string, and returns a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743875)]
        bool Replace([In()] [MarshalAs(UnmanagedType.BStr)] string What, [In()] [MarshalAs(UnmanagedType.BStr)] string Replacement, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object LookIn, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MatchCase, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MatchEntireCell);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743876)]
        void RepeatLastFindReplace();
        
        /// <summary>
        /// NumberFormat is a BSTR read and write pair; the text of the format is whatever the
        /// server parses.
        /// </summary>
        [DispId(1610743877)]
        string NumberFormat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743877)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743877)]
            set; }
        
        /// <summary>
        /// Alignment, Orientation and Effect3D are plain ints rather than enums, so no type checks
        /// limit which codes a caller sends.
        /// </summary>
        [DispId(1610743879)]
        int HorizontalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743879)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743879)]
            set; }
        
        [DispId(1610743881)]
        int VerticalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743881)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743881)]
            set; }
        
        [DispId(1610743883)]
        int Orientation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743883)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743883)]
            set; }
        
        [DispId(1610743885)]
        int Effect3D {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743885)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743885)]
            set; }
        
        /// <summary>
        /// Part is an enum sent as an integer, and each call returns a Border wrapper for that part
        /// of the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Border get_Border([In()] BorderPart Part);
        
        [DispId(1610743888)]
        Font Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743888)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// ApplyFormat and NewFormat each pass a single name as a BSTR and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743889)]
        void ApplyFormat([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743890)]
        void NewFormat([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Marked is read-only here; it is changed only through AddToMarked, ReplaceMarked and
        /// RemoveFromMarked.
        /// </summary>
        [DispId(1610743891)]
        bool Marked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743891)]
            get; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743892)]
        void AddToMarked();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743893)]
        void ReplaceMarked();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743894)]
        void RemoveFromMarked();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743895)]
        void AutoFit();
        
        /// <summary>
        /// SourceRange is a VARIANT, so it can carry an interface pointer or other value, and the
        /// combined result comes back as a new Range wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Combine([In()] [MarshalAs(UnmanagedType.Struct)] object SourceRange);

        /// <summary>
        /// The result is a VARIANT whose contents depend on the FileFormat value sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ContentData([In()] FileFormat FileFormat);
        
        /// <summary>
        /// Unlike BlockStatsColumns, this variant returns a _Spreadsheet interface, so the caller
        /// gets a reference to work with the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet BlockStatsColumnsEx([In()] BlockStatsType StatsType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743899)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet BlockStatsRowsEx([In()] BlockStatsType StatsType);
        
        /// <summary>
        /// Boolean properties such as WrapText, MergeCells, CellTextStyle and Blend use default
        /// bool marshaling with getter and setter sharing a DispId.
        /// </summary>
        [DispId(1610743900)]
        bool WrapText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743900)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743900)]
            set; }
        
        /// <summary>
        /// StaFont is a separate interface from Font, returned by its own getter with its own
        /// DispId.
        /// </summary>
        [DispId(1610743902)]
        StaFont StaFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743902)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
        [DispId(1610743903)]
        bool MergeCells {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743903)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743903)]
            set; }
        
        [DispId(1610743905)]
        bool CellTextStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743905)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743905)]
            set; }
        
        [DispId(1610743907)]
        string CellTextString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743907)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743907)]
            set; }
        
        [DispId(1610743909)]
        bool Blend {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743909)]
            get;
            [param: In()] [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743909)]
            set; }
        
        /// <summary>
        /// Apply is the final vtable slot of this interface; any member added later must go after
        /// it to keep earlier slots in place. The argument is passed as a Format interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743911)]
        void Apply([In()] [MarshalAs(UnmanagedType.Interface)] Format Object);
    }
}
