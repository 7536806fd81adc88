/*
 * Declares the managed COM interop view of the CALTELIX application object. LibraryClass is marked
 * ComImport with a class GUID, so constructing it asks COM for that class, and every extern member
 * is routed by the runtime to the COM object instead of to managed code. Arguments and results
 * cross as marshaled COM types: strings as BSTR, object parameters as VARIANT, returned documents
 * as interface or IDispatch pointers. The first block holds calls and indexed property accessors
 * on the application. The second block holds add_ and remove_ pairs that attach and detach
 * delegates for the notifications of the ApplicationEvents source interface named in
 * ComSourceInterfaces. This part declares no fields.
 */
namespace CALTELIX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CALTELIX.ApplicationEvents\0\0")]
    [Guid("C9E28400-3D45-11D4-9FF4-00C04FA0D540")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public partial class LibraryClass : _Application, Library, ApplicationEvents_Event {
        
        /// <summary>
        /// Each member carries a DispId, the dispatch identifier a late-bound IDispatch caller uses
        /// to reach it. An extern body with MethodCodeType.Runtime means the runtime, not managed
        /// code, makes the call into the COM object. Quit takes no arguments and returns nothing,
        /// so a failure reported by the COM side can only reach the caller as an exception mapped
        /// from the returned HRESULT.
        /// </summary>
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Quit();
        
        /// <summary>
        /// Indexed property getter written in method form, because C# cannot declare a named
        /// property that takes parameters. VarNo goes across as a plain 32-bit int. The Range comes
        /// back as an interface pointer wrapped in a runtime callable wrapper, so the caller holds
        /// a reference to a COM object, not a managed copy of its data.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.Range get_Variable([In()] int VarNo);
        
        /// <summary>
        /// Same shape as get_Variable: one int goes in and one Range interface pointer comes out,
        /// with no VARIANT conversion on the way in.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.Range get_Case([In()] int VarNo);
        
        /// <summary>
        /// Unlike the two int-indexed getters, Cells is marshaled as a VARIANT
        /// (UnmanagedType.Struct on an object). The caller may pass any value a VARIANT can hold,
        /// such as a number, a string or an array, and the COM side decides which forms it accepts.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.Range get_Range([In(), MarshalAs(UnmanagedType.Struct)] object Cells);
        
        /// <summary>
        /// A BSTR file name goes in and a BSTR comes back. The marshaler turns the returned BSTR
        /// into a managed string and frees the native one, so callers never handle BSTR memory
        /// themselves.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EvaluateSTB([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// AnalysisID is an enum passed by its underlying integer value. Input is marked Optional
        /// with no DefaultParameterValue, so C# callers may leave it out entirely. When it is
        /// given, it travels as a VARIANT like the other object parameters.
        /// </summary>
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.Analysis Analysis([In()] CALTELIX.AnalysisIdentifier AnalysisID, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Input);
        
        /// <summary>
        /// Returns an int of the same type as the ID parameter that UnregisterVBAFunctions takes.
        /// Prototypes and Keywords are both passed as BSTR strings, and neither has a default.
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RegisterVBAFunctions([In(), MarshalAs(UnmanagedType.BStr)] string Prototypes, [In(), MarshalAs(UnmanagedType.BStr)] string Keywords);
        
        /// <summary>
        /// Takes one int, the type RegisterVBAFunctions returns, and gives nothing back, so the
        /// only signal that the call did not succeed is an exception from the COM call.
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnregisterVBAFunctions([In()] int ID);
        
        /// <summary>
        /// One BSTR argument and no result. RunEvent below takes no arguments at all, so anything
        /// it works on must already be held by the COM object and cannot be supplied per call.
        /// </summary>
        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddEvent([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Parameterless void call. Any effect it has depends on state held by the COM object,
        /// since nothing is passed in.
        /// </summary>
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RunEvent();
        
        /// <summary>
        /// Only Name is required. The remaining four use C# default values (1, 100, true and
        /// false), which are stored as optional-parameter metadata, so a call with just a name
        /// sends MinCounter 1 and MaxCounter 100. The returned ProgressBar is an interface pointer
        /// the caller keeps for later use.
        /// </summary>
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.ProgressBar AddProgressBar([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] int MinCounter = 1, [In()] int MaxCounter = 100, [In()] bool IncludeCancelButton = true, [In()] bool Cycle = false);
        
        /// <summary>
        /// FileName and sheetNumber are required. The three bool flags default to false, FirstRow
        /// and FirstColumn default to 1, and LastRow and LastColumn default to -1. Because all are
        /// positional after sheetNumber, setting LastColumn alone needs a named argument or every
        /// earlier value written out.
        /// </summary>
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportXLSAsSpreadsheet([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int sheetNumber, [In()] bool bCaseNamesFromFirstColumn = false, [In()] bool bVariableNamesFromFirstRow = false, [In()] bool bIncludeFormatting = false, [In()] int FirstRow = 1, [In()] int LastRow = -1, [In()] int FirstColumn = 1, [In()] int LastColumn = -1);
        
        /// <summary>
        /// Workbook-returning counterpart that takes no sheet number or row and column bounds, only
        /// the file name and the same three bool flags, each defaulting to false.
        /// </summary>
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.Workbook ImportXLSAsWorkbook([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool bCaseNamesFromFirstColumn = false, [In()] bool bVariableNamesFromFirstRow = false, [In()] bool bIncludeFormatting = false);
        
        /// <summary>
        /// fieldSeparator is a VARIANT with a DefaultParameterValue of 9, so leaving it out sends
        /// the integer 9 rather than an empty VARIANT. TextQualiferCode defaults to
        /// scTextImportQualifierNone, startImport defaults to 1, and the three bool flags default
        /// to false.
        /// </summary>
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportTextAuto([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(9)] [In(), MarshalAs(UnmanagedType.Struct)] object fieldSeparator, [In()] int startImport = 1, [In()] CALTELIX.TextImportQualifier TextQualiferCode = CALTELIX.TextImportQualifier.scTextImportQualifierNone, [In()] bool bTreatConsecutiveSeparatorsAsOne = false, [In()] bool bCaseNamesFromFirstColumn = false, [In()] bool bVariableNamesFromFirstRow = false);
        
        /// <summary>
        /// nbVars and nbCases are required ints. separators defaults to a six-character string made
        /// of comma, semicolon, space, tab, carriage return and line feed, and formatStatement
        /// defaults to the empty string. The three trailing bool flags default to false.
        /// </summary>
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportTextFree([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int nbVars, [In()] int nbCases, [In(), MarshalAs(UnmanagedType.BStr)] string formatStatement = "", [In(), MarshalAs(UnmanagedType.BStr)] string separators = ",; \t\r\n", [In()] bool bTreatMultipleSeparatorsAsMissingData = false, [In()] bool bUseQuotationMarksAsTextBoundaries = false, [In()] bool bCaseNamesFromFirstColumn = false);
        
        /// <summary>
        /// Shares nbVars, nbCases and formatStatement with ImportTextFree, but places startImport,
        /// defaulting to 1, before formatStatement and has no separators parameter. Positional
        /// arguments therefore do not carry over between the two methods.
        /// </summary>
        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportTextFixed([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int nbVars, [In()] int nbCases, [In()] int startImport = 1, [In(), MarshalAs(UnmanagedType.BStr)] string formatStatement = "", [In()] bool bCaseNamesFromFirstColumn = false);
        
        /// <summary>
        /// Hidden from type library browsers by FHidden but still callable. ServiceClassID is a
        /// System.Guid passed by value as a struct, and the result is returned as a raw IUnknown,
        /// so the caller must cast it to the interface it expects.
        /// </summary>
        [DispId(1610743881)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_ExternalService([In()] System.Guid ServiceClassID);
        
        /// <summary>
        /// Getter half of an indexed property addressed by a section and keyword pair. It shares
        /// DispId 1610743882 with set_Property below, which is how IDispatch pairs a property get
        /// with its put.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Property([In(), MarshalAs(UnmanagedType.BStr)] string section, [In(), MarshalAs(UnmanagedType.BStr)] string keyword);
        
        /// <summary>
        /// Setter half of the same property. Value is the last argument, after section and keyword,
        /// matching the rule that a property put carries the new value last. It returns nothing.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Property([In(), MarshalAs(UnmanagedType.BStr)] string section, [In(), MarshalAs(UnmanagedType.BStr)] string keyword, [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// GraphArray is a VARIANT and is required. The margins default to 5, LayoutNumber to 1,
        /// Mode to scIsotropic, and the three text parameters to empty strings.
        /// leftHorizontalMargin and topVerticalMargin default to -1. The result is an IDispatch
        /// object, so callers reach its members late-bound or by casting.
        /// </summary>
        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMultipleGraphs([In(), MarshalAs(UnmanagedType.Struct)] object GraphArray, [In()] int LayoutNumber = 1, [In()] int HorizontalMargin = 5, [In()] int VerticalMargin = 5, [In()] CALTELIX.GraphMappingMode Mode = CALTELIX.GraphMappingMode.scIsotropic, [In(), MarshalAs(UnmanagedType.BStr)] string Title = "", [In(), MarshalAs(UnmanagedType.BStr)] string Subtitle = "", [In(), MarshalAs(UnmanagedType.BStr)] string Footnote = "", [In()] int leftHorizontalMargin = -1, [In()] int topVerticalMargin = -1);
        
        /// <summary>
        /// MakeVisible defaults to true, so a call with no arguments asks for the visible form. The
        /// report comes back as a _Spreadsheet interface.
        /// </summary>
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet GetAnalysisErrorReport([In()] bool MakeVisible = true);
        
        /// <summary>
        /// RequireInputSpreadsheet has no default and must always be given. The result is typed
        /// only as IDispatch, so the caller must test or cast it before use.
        /// </summary>
        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SelectSpreadsheetDialog([In()] bool RequireInputSpreadsheet);
        
        /// <summary>
        /// Same GraphArray input as CreateMultipleGraphs, but the layout is given by three percent
        /// factors (5, 2 and 2 by default) in place of layout number, pixel margins and mapping
        /// mode.
        /// </summary>
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMultipleGraphsSimple([In(), MarshalAs(UnmanagedType.Struct)] object GraphArray, [In()] int horizontalPercentFactor = 5, [In()] int leftMarginPercentFactor = 2, [In()] int rightMarginPercentFactor = 2, [In(), MarshalAs(UnmanagedType.BStr)] string Title = "", [In(), MarshalAs(UnmanagedType.BStr)] string Subtitle = "", [In(), MarshalAs(UnmanagedType.BStr)] string Footnote = "");
        
        /// <summary>
        /// Mirrors EvaluateSTB: one BSTR file name in and one BSTR out, freed by the marshaler.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EvaluateSCL([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Only B1 is required. B2 through B6 default to empty strings, so a call with a single
        /// argument still sends all six BSTRs, five of them empty.
        /// </summary>
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SWSInfo([In(), MarshalAs(UnmanagedType.BStr)] string B1, [In(), MarshalAs(UnmanagedType.BStr)] string B2 = "", [In(), MarshalAs(UnmanagedType.BStr)] string B3 = "", [In(), MarshalAs(UnmanagedType.BStr)] string B4 = "", [In(), MarshalAs(UnmanagedType.BStr)] string B5 = "", [In(), MarshalAs(UnmanagedType.BStr)] string B6 = "");
        
        /// <summary>
        /// Returns an IDispatch object with no parameters. Since its type is only object, every
        /// later call on it is late-bound unless the caller casts it to a known interface.
        /// </summary>
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSVBNoUIObject();
        
        /// <summary>
        /// Hidden like get_ExternalService and keyed by the same kind of Guid, with an extra int
        /// flag. The flag has no default and must always be passed.
        /// </summary>
        [DispId(1610743897)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveExternalService([In()] System.Guid ServiceClassID, [In()] int flag);
        
        /// <summary>
        /// ImportTextAuto with one more trailing flag, bTrimLeadingSpace, defaulting to false.
        /// Every earlier parameter keeps its position and default, so existing positional calls
        /// move over unchanged.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportTextAutoEx([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(9)] [In(), MarshalAs(UnmanagedType.Struct)] object fieldSeparator, [In()] int startImport = 1, [In()] CALTELIX.TextImportQualifier TextQualiferCode = CALTELIX.TextImportQualifier.scTextImportQualifierNone, [In()] bool bTreatConsecutiveSeparatorsAsOne = false, [In()] bool bCaseNamesFromFirstColumn = false, [In()] bool bVariableNamesFromFirstRow = false, [In()] bool bTrimLeadingSpace = false);
        
        /// <summary>
        /// Extends ImportTextFree by appending bTrimLeadingSpace (false) and startAtRow (1) after
        /// the original eight parameters, so the earlier positional order still holds.
        /// </summary>
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportTextFreeEx([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int nbVars, [In()] int nbCases, [In(), MarshalAs(UnmanagedType.BStr)] string formatStatement = "", [In(), MarshalAs(UnmanagedType.BStr)] string separators = ",; \t\r\n", [In()] bool bTreatMultipleSeparatorsAsMissingData = false, [In()] bool bUseQuotationMarksAsTextBoundaries = false, [In()] bool bCaseNamesFromFirstColumn = false, [In()] bool bTrimLeadingSpace = false, [In()] int startAtRow = 1);
        
        /// <summary>
        /// Hidden getter taking x1 and x2 and returning a BSTR.
        /// </summary>
        [DispId(1610743900)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Parm2([In()] int x1, [In(), MarshalAs(UnmanagedType.BStr)] string x2);
        
        /// <summary>
        /// Marked both FRestricted, which keeps it out of macro languages, and FHidden. nbCases and
        /// nbVars are unsigned, so a negative C# int must be converted explicitly before the call
        /// compiles. The four System.Array arguments carry per-variable data, and the method
        /// returns nothing; ImportSpreadsheetHelper2 adds an out spreadsheet.
        /// </summary>
        [DispId(1610743901)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportSpreadsheetHelper([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] uint nbCases, [In()] uint nbVars, [In()] int CaseNameLength, [In()] System.Array VariableTypes, [In()] System.Array VariableLengths, [In()] System.Array VariableNames, [In()] System.Array MissingDataCodes);
        
        /// <summary>
        /// Hidden getter taking only x1 and returning a VARIANT. Unlike get_Parm2, the result is
        /// object, so its runtime type depends on what the COM side places in the VARIANT.
        /// </summary>
        [DispId(1610743903)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Parm2Ex([In()] int x1);
        
        /// <summary>
        /// Hidden void call with one int, Command. PostCommandToCommandHandler takes the same kind
        /// of int alongside a handler VARIANT.
        /// </summary>
        [DispId(1610743904)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostCommand([In()] int Command);
        
        /// <summary>
        /// Hidden. Data is a VARIANT, so any VARIANT-compatible value may be passed, and nothing is
        /// returned.
        /// </summary>
        [DispId(1610743906)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSVBMonitorRunContextData([In(), MarshalAs(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// Every parameter after FileName is declared with Optional plus DefaultParameterValue
        /// instead of C# default syntax; both forms produce the same optional-parameter metadata.
        /// The bool names drop the b prefix used by ImportTextAuto and ImportTextAutoEx, so named
        /// arguments written for those methods will not compile here. Threshold is a VARIANT
        /// defaulting to 0.
        /// </summary>
        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportTextAutoEx2([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(9)] [In(), MarshalAs(UnmanagedType.Struct)] object fieldSeparator, [Optional()] [DefaultParameterValue(1)] [In()] int startImport, [Optional()] [DefaultParameterValue(CALTELIX.TextImportQualifier.scTextImportQualifierNone)] [In()] CALTELIX.TextImportQualifier TextQualiferCode, [Optional()] [DefaultParameterValue(false)] [In()] bool TreatConsecutiveSeparatorsAsOne, [Optional()] [DefaultParameterValue(false)] [In()] bool CaseNamesFromFirstColumn, [Optional()] [DefaultParameterValue(false)] [In()] bool VariableNamesFromFirstRow, [Optional()] [DefaultParameterValue(false)] [In()] bool TrimLeadingSpace, [Optional()] [DefaultParameterValue(false)] [In()] bool IgnoreBlankLines, [Optional()] [DefaultParameterValue(false)] [In()] bool NoCreateTextLabels, [Optional()] [DefaultParameterValue(false)] [In()] bool TreatDotAsMissingData, [Optional()] [DefaultParameterValue(false)] [In()] bool CreateTextVariable, [Optional()] [DefaultParameterValue(0)] [In(), MarshalAs(UnmanagedType.Struct)] object Threshold);
        
        /// <summary>
        /// Feature and Interval are both VARIANTs, and Interval defaults to 0 when omitted. The
        /// result is also a VARIANT, so the caller must inspect its runtime type.
        /// </summary>
        [DispId(1610743912)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BorrowLicense([In(), MarshalAs(UnmanagedType.Struct)] object Feature, [Optional()] [DefaultParameterValue(0)] [In(), MarshalAs(UnmanagedType.Struct)] object Interval);
        
        /// <summary>
        /// Takes Feature as a BSTR, unlike BorrowLicense, which takes it as a VARIANT. Returns a
        /// plain bool marshaled from the COM side.
        /// </summary>
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsFeatureAvailable([In(), MarshalAs(UnmanagedType.BStr)] string Feature);
        
        /// <summary>
        /// FirstCase defaults to 1, while LastCase and the Variables VARIANT default to -1.
        /// ImportSPSSAsSpreadsheet, ImportJMPAsSpreadsheet and ImportMTWAsSpreadsheet below share
        /// exactly this parameter list and these defaults.
        /// </summary>
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportSASAsSpreadsheet([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(false)] [In()] bool bCaseNamesFromFirstCol, [Optional()] [DefaultParameterValue(1)] [In()] int FirstCase, [Optional()] [DefaultParameterValue(-1)] [In()] int LastCase, [Optional()] [DefaultParameterValue(-1)] [In(), MarshalAs(UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Same signature and defaults as ImportSASAsSpreadsheet, so code that calls one can switch
        /// to the other without changing its arguments.
        /// </summary>
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportSPSSAsSpreadsheet([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(false)] [In()] bool bCaseNamesFromFirstCol, [Optional()] [DefaultParameterValue(1)] [In()] int FirstCase, [Optional()] [DefaultParameterValue(-1)] [In()] int LastCase, [Optional()] [DefaultParameterValue(-1)] [In(), MarshalAs(UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Identical parameter list to the SAS and SPSS imports, with bCaseNamesFromFirstCol
        /// defaulting to false.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportJMPAsSpreadsheet([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(false)] [In()] bool bCaseNamesFromFirstCol, [Optional()] [DefaultParameterValue(1)] [In()] int FirstCase, [Optional()] [DefaultParameterValue(-1)] [In()] int LastCase, [Optional()] [DefaultParameterValue(-1)] [In(), MarshalAs(UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Fourth method with the shared import signature: a file name, a case-name flag, a case
        /// range from 1 to -1, and a Variables VARIANT defaulting to -1.
        /// </summary>
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportMTWAsSpreadsheet([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(false)] [In()] bool bCaseNamesFromFirstCol, [Optional()] [DefaultParameterValue(1)] [In()] int FirstCase, [Optional()] [DefaultParameterValue(-1)] [In()] int LastCase, [Optional()] [DefaultParameterValue(-1)] [In(), MarshalAs(UnmanagedType.Struct)] object Variables);
        
        /// <summary>
        /// Takes featureName as a BSTR and returns nothing, so success is known only by the absence
        /// of an exception.
        /// </summary>
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckOutLicense([In(), MarshalAs(UnmanagedType.BStr)] string featureName);
        
        /// <summary>
        /// Same inputs as ImportSpreadsheetHelper, plus an out _Spreadsheet. The result arrives
        /// through ss rather than as a return value, so the caller must declare the variable and
        /// pass it with out.
        /// </summary>
        [DispId(1610743929)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportSpreadsheetHelper2([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] uint nbCases, [In()] uint nbVars, [In()] int CaseNameLength, [In()] System.Array VariableTypes, [In()] System.Array VariableLengths, [In()] System.Array VariableNames, [In()] System.Array MissingDataCodes, [Out(), MarshalAs(UnmanagedType.Interface)] out CALTELIX._Spreadsheet ss);
        
        /// <summary>
        /// Restricted and hidden. Takes one int, lContextHelpId, and returns nothing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(1610743930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ContextHelp([In()] int lContextHelpId);
        
        /// <summary>
        /// TreatAsTemporaryFile and Visible both default to false, so a call with just a file name
        /// asks for a hidden, non-temporary open. The result is an IDispatch whose concrete type
        /// depends on the file, so callers must cast or test it.
        /// </summary>
        [DispId(1610743931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Open([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool TreatAsTemporaryFile = false, [In()] bool Visible = false);
        
        /// <summary>
        /// The second argument defaults to an empty string, so the SQL text alone is enough to call
        /// it. The result is a _Spreadsheet interface.
        /// </summary>
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet Query([In(), MarshalAs(UnmanagedType.BStr)] string SQLSelectStatement, [In(), MarshalAs(UnmanagedType.BStr)] string ListOfFoldersContainingTheDataSources = "");
        
        /// <summary>
        /// Handler is a VARIANT and CommandID an int; neither has a default.
        /// </summary>
        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostCommandToCommandHandler([In(), MarshalAs(UnmanagedType.Struct)] object Handler, [In()] int CommandID);
        
        /// <summary>
        /// Hidden setter for an int MonitorID. Its companions SetSVBMonitorRunContextData and
        /// SetSVBMonitorRunContextMonitorRevision take a VARIANT and an int revision.
        /// </summary>
        [DispId(1610743937)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSVBMonitorRunContextMonitorID([In()] int MonitorID);
        
        /// <summary>
        /// topFolderName defaults to "CALTELIX Application" and subFolderName to an empty string.
        /// Location and itemTitle are optional VARIANTs with no default value. RouteOutput2 below
        /// inserts makeNewSubFolder before newMultipleWorkbook, so positional arguments shift when
        /// moving from this method to that one.
        /// </summary>
        [DispId(1610743938)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.ApplicationOutput RouteOutput([In(), MarshalAs(UnmanagedType.Struct)] object docs, [Optional()] [DefaultParameterValue("CALTELIX Application")] [In(), MarshalAs(UnmanagedType.BStr)] string topFolderName, [Optional()] [DefaultParameterValue(false)] [In()] bool makeNewTopFolder, [Optional()] [DefaultParameterValue("")] [In(), MarshalAs(UnmanagedType.BStr)] string subFolderName, [Optional()] [DefaultParameterValue(false)] [In()] bool newMultipleWorkbook, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Location, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object itemTitle);
        
        /// <summary>
        /// Takes a plain double, marshaled without a VARIANT. If a value is a NaN, comparing it
        /// with == in .NET is always false, so a NaN test has to go through a method rather than
        /// equality.
        /// </summary>
        [DispId(1610743939)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsNAN([In()] double d);
        
        /// <summary>
        /// Returns a plain double with no parameters.
        /// </summary>
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetNAN();
        
        /// <summary>
        /// Getter with one enum parameter, nLogLevel, defaulting to scLogLevelLow. It returns a
        /// Report interface.
        /// </summary>
        [DispId(1610743941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.Report get_DebugReport([In()] CALTELIX.LogLevel nLogLevel = CALTELIX.LogLevel.scLogLevelLow);
        
        /// <summary>
        /// servers, users, pwds, tags, startDate, stopDate and obs_or_interval are VARIANTs, so
        /// each may be a single value or an array as far as marshaling goes. filterExpr, constShow,
        /// goodOnly and mergeResults are required, and only passwordsAreEncrypted (false) is
        /// optional.
        /// </summary>
        [DispId(1610743942)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet PIInterpolatedData([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object startDate, [In(), MarshalAs(UnmanagedType.Struct)] object stopDate, [In(), MarshalAs(UnmanagedType.Struct)] object obs_or_interval, [In(), MarshalAs(UnmanagedType.BStr)] string filterExpr, [In()] int constShow, [In()] bool goodOnly, [In()] bool mergeResults, [In()] bool passwordsAreEncrypted = false);
        
        /// <summary>
        /// enterpriseObject and the two bool flags are required. The four criteria and parameter
        /// VARIANTs are optional with no default value, so callers may leave out any trailing
        /// subset.
        /// </summary>
        [DispId(1610743943)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ExtractEnterpriseData([In(), MarshalAs(UnmanagedType.Struct)] object enterpriseObject, [In()] bool isDataConfig, [In()] bool runSilent, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object labelCriteria, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object dtCriteria, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object sqlCriteria, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Parameters);
        
        /// <summary>
        /// syntax defaults to scRESyntaxNormal and Options to scREDefaultOptions, so a call with
        /// just the text and the pattern uses both defaults. Returns a plain bool.
        /// </summary>
        [DispId(1610743944)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool REMatch([In(), MarshalAs(UnmanagedType.BStr)] string expression, [In(), MarshalAs(UnmanagedType.BStr)] string regex, [In()] CALTELIX.RegExSyntaxOption syntax = CALTELIX.RegExSyntaxOption.scRESyntaxNormal, [In()] CALTELIX.RegExOptions Options = CALTELIX.RegExOptions.scREDefaultOptions);
        
        /// <summary>
        /// Returns an int. exprStartIndex defaults to 1. The two trailing out VARIANTs are written
        /// by the call and are not sent in, so whatever the caller held in them before is replaced.
        /// </summary>
        [DispId(1610743945)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RESearch([In(), MarshalAs(UnmanagedType.BStr)] string expression, [In(), MarshalAs(UnmanagedType.BStr)] string regex, [Optional()] [DefaultParameterValue(1)] [In()] int exprStartIndex, [Optional()] [DefaultParameterValue(CALTELIX.RegExSyntaxOption.scRESyntaxNormal)] [In()] CALTELIX.RegExSyntaxOption syntax, [Optional()] [DefaultParameterValue(CALTELIX.RegExOptions.scREDefaultOptions)] [In()] CALTELIX.RegExOptions Options, [Optional()] [Out(), MarshalAs(UnmanagedType.Struct)] out object subMatchStartIndices, [Optional()] [Out(), MarshalAs(UnmanagedType.Struct)] out object subMatchLengths);
        
        /// <summary>
        /// Takes the same syntax and options defaults as REMatch and REReplace's siblings, and
        /// returns the resulting string as a BSTR converted by the marshaler.
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string REReplace([In(), MarshalAs(UnmanagedType.BStr)] string inputExpression, [In(), MarshalAs(UnmanagedType.BStr)] string regex, [In(), MarshalAs(UnmanagedType.BStr)] string replaceString, [In()] CALTELIX.RegExSyntaxOption syntax = CALTELIX.RegExSyntaxOption.scRESyntaxNormal, [In()] CALTELIX.RegExOptions Options = CALTELIX.RegExOptions.scREDefaultOptions);
        
        /// <summary>
        /// opt is an enum with no default, so every call must state the conversion option. The
        /// formula goes in and comes back as BSTRs.
        /// </summary>
        [DispId(1610743947)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertLocale([In(), MarshalAs(UnmanagedType.BStr)] string formula, [In()] CALTELIX.ConvertLocaleOpt opt);
        /// <summary>
        /// bIncludeWorkbooks defaults to true. get_ActiveSpreadsheetEx, get_ActiveMacroEx and
        /// get_ActiveReportEx share this signature. Each returns a bare IDispatch, which may need a
        /// cast before typed use.
        /// </summary>
        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ActiveGraphEx([In()] bool bIncludeWorkbooks = true);
        
        /// <summary>
        /// Same optional bool and IDispatch result as get_ActiveGraphEx.
        /// </summary>
        [DispId(1610743950)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ActiveSpreadsheetEx([In()] bool bIncludeWorkbooks = true);
        
        /// <summary>
        /// Same optional bool and IDispatch result as the other active-document getters.
        /// </summary>
        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ActiveMacroEx([In()] bool bIncludeWorkbooks = true);
        
        /// <summary>
        /// Last of the four getters with the bIncludeWorkbooks default of true and an IDispatch
        /// result.
        /// </summary>
        [DispId(1610743952)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ActiveReportEx([In()] bool bIncludeWorkbooks = true);
        
        /// <summary>
        /// Takes an IDispatch and returns a typed _Spreadsheet. StaSpreadsheetFromSpreadsheet below
        /// goes in the opposite direction, from _Spreadsheet to IDispatch.
        /// </summary>
        [DispId(1610743953)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet SpreadsheetFromStaSpreadsheet([In(), MarshalAs(UnmanagedType.IDispatch)] object StaSpreadsheet);
        
        /// <summary>
        /// Input is marshaled as the _Spreadsheet interface and the result as IDispatch, the
        /// reverse of SpreadsheetFromStaSpreadsheet's types.
        /// </summary>
        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object StaSpreadsheetFromSpreadsheet([In(), MarshalAs(UnmanagedType.Interface)] CALTELIX._Spreadsheet Spreadsheet);
        
        /// <summary>
        /// Shares the servers, users, pwds, tags and date VARIANTs with PIInterpolatedData. It adds
        /// an int Bdry, and IsComplete (true) is the only optional parameter.
        /// </summary>
        [DispId(1610743961)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PICompressedData([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object startDate, [In(), MarshalAs(UnmanagedType.Struct)] object stopDate, [In()] int Bdry, [In(), MarshalAs(UnmanagedType.BStr)] string filterExpr, [In()] int Show, [In()] bool goodOnly, [In()] bool mergeResults, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Same as get_PICompressedData except that stopDate is replaced by two ints, NumPoints and
        /// Direction, placed before Bdry. Callers moving between the two must insert or drop those
        /// positions.
        /// </summary>
        [DispId(1610743962)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PICompressedDataNP([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object startDate, [In()] int NumPoints, [In()] int Direction, [In()] int Bdry, [In(), MarshalAs(UnmanagedType.BStr)] string filterExpr, [In()] int Show, [In()] bool goodOnly, [In()] bool mergeResults, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Uses a BSTR SampItvl where get_PIInterpolatedDataObs uses an int Obs. Neither takes
        /// mergeResults, unlike PIInterpolatedData.
        /// </summary>
        [DispId(1610743963)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PIInterpolatedDataItvl([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object startDate, [In(), MarshalAs(UnmanagedType.Struct)] object stopDate, [In(), MarshalAs(UnmanagedType.BStr)] string SampItvl, [In(), MarshalAs(UnmanagedType.BStr)] string filterExpr, [In()] int Show, [In()] bool goodOnly, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Int Obs in place of the SampItvl string; otherwise the same parameters as
        /// get_PIInterpolatedDataItvl, with IsComplete defaulting to true.
        /// </summary>
        [DispId(1610743964)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PIInterpolatedDataObs([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object startDate, [In(), MarshalAs(UnmanagedType.Struct)] object stopDate, [In()] int Obs, [In(), MarshalAs(UnmanagedType.BStr)] string filterExpr, [In()] int Show, [In()] bool goodOnly, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Dates is a VARIANT here, while get_PITimedDataSS takes a _Spreadsheet plus an int
        /// DateVariable. DiscreteOnly comes before goodOnly in both.
        /// </summary>
        [DispId(1610743965)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PITimedDataArr([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object Dates, [In(), MarshalAs(UnmanagedType.BStr)] string filterExpr, [In()] int Show, [In()] bool DiscreteOnly, [In()] bool goodOnly, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Dates arrives as a _Spreadsheet interface and DateVariable selects within it by int. The
        /// remaining parameters match get_PITimedDataArr.
        /// </summary>
        [DispId(1610743966)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PITimedDataSS([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Interface)] CALTELIX._Spreadsheet Dates, [In()] int DateVariable, [In(), MarshalAs(UnmanagedType.BStr)] string filterExpr, [In()] int Show, [In()] bool DiscreteOnly, [In()] bool goodOnly, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Uses a SampItvl string plus two ints, SummaryType and CalculationBasis. It has no
        /// filterExpr or Show, unlike the interpolated and compressed getters.
        /// </summary>
        [DispId(1610743967)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PISummariesDataItvl([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object startDate, [In(), MarshalAs(UnmanagedType.Struct)] object stopDate, [In(), MarshalAs(UnmanagedType.BStr)] string SampItvl, [In()] int SummaryType, [In()] int CalculationBasis, [In()] bool goodOnly, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Int Obs in place of SampItvl; otherwise the same as get_PISummariesDataItvl.
        /// </summary>
        [DispId(1610743968)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet get_PISummariesDataObs([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In(), MarshalAs(UnmanagedType.Struct)] object startDate, [In(), MarshalAs(UnmanagedType.Struct)] object stopDate, [In()] int Obs, [In()] int SummaryType, [In()] int CalculationBasis, [In()] bool goodOnly, [In()] bool IsComplete = true);
        
        /// <summary>
        /// Returns nothing, so unlike the other PI calls no spreadsheet comes back. MaxEvent and
        /// PollSec are required ints.
        /// </summary>
        [DispId(1610743969)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PISnapshotData([In(), MarshalAs(UnmanagedType.Struct)] object servers, [In(), MarshalAs(UnmanagedType.Struct)] object users, [In(), MarshalAs(UnmanagedType.Struct)] object pwds, [In(), MarshalAs(UnmanagedType.Struct)] object tags, [In()] int MaxEvent, [In()] int PollSec, [In()] bool goodOnly);
        
        /// <summary>
        /// Every parameter is out, so nothing the caller holds is sent in. On return all eleven are
        /// overwritten, and the bool result comes from the COM side.
        /// </summary>
        [DispId(1610743971)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PIInterpolatedDataDlg([Out(), MarshalAs(UnmanagedType.Struct)] out object servers, [Out(), MarshalAs(UnmanagedType.Struct)] out object users, [Out(), MarshalAs(UnmanagedType.Struct)] out object pwds, [Out(), MarshalAs(UnmanagedType.Struct)] out object tags, [Out(), MarshalAs(UnmanagedType.Struct)] out object startDate, [Out(), MarshalAs(UnmanagedType.Struct)] out object stopDate, out int Obs, [Out(), MarshalAs(UnmanagedType.BStr)] out string Interval, [Out(), MarshalAs(UnmanagedType.BStr)] out string filterExpr, out int constShow, out bool goodOnly);
        
        /// <summary>
        /// Every parameter is [In, Out] by ref, so the caller's current values are marshaled to the
        /// COM side and whatever it writes back replaces them. Each variable must be initialized
        /// before the call, as C# requires for ref.
        /// </summary>
        [DispId(1610743972)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PICompressedDataDialog([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object servers, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object users, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pwds, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object tags, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object startDate, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object stopDate, [In()] [Out()] ref bool NumPointsFlag, [In()] [Out()] ref int NumPoints, [In()] [Out()] ref int Direction, [In()] [Out()] ref int Bdry, [In()] [Out()] ref bool FilterExprFlag, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string filterExpr, [In()] [Out()] ref int Show, [In()] [Out()] ref bool goodOnly, [In()] [Out()] ref bool mergeResults);
        
        /// <summary>
        /// Same in-and-out ref pattern as get_PICompressedDataDialog. The SampItvlFlag, Obs and
        /// FilterExprFlag set replaces the NumPoints, Direction and Bdry set.
        /// </summary>
        [DispId(1610743973)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PIInterpolatedDataDialog([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object servers, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object users, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pwds, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object tags, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object startDate, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object stopDate, [In()] [Out()] ref bool SampItvlFlag, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string SampItvl, [In()] [Out()] ref int Obs, [In()] [Out()] ref bool FilterExprFlag, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string filterExpr, [In()] [Out()] ref int Show, [In()] [Out()] ref bool goodOnly);
        
        /// <summary>
        /// Dates is an interface passed by value despite its In and Out attributes. The call can
        /// change the object it refers to, but not which object the caller's variable holds. The
        /// other parameters are ref and round-trip.
        /// </summary>
        [DispId(1610743974)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PITimedDataDialog([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] CALTELIX.InputSpreadsheet Dates, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object servers, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object users, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pwds, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object tags, [In()] [Out()] ref int DateVariable, [In()] [Out()] ref bool FilterExprFlag, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string filterExpr, [In()] [Out()] ref int Show, [In()] [Out()] ref bool DiscreteOnly, [In()] [Out()] ref bool goodOnly);
        
        /// <summary>
        /// Ref parameters only, covering the same names as get_PISummariesDataItvl and Obs plus the
        /// two flags and strings; all are overwritten by what the COM side returns.
        /// </summary>
        [DispId(1610743975)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PISummariesDataDialog([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object servers, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object users, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pwds, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object tags, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object startDate, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object stopDate, [In()] [Out()] ref bool SampItvlFlag, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string SampItvl, [In()] [Out()] ref int Obs, [In()] [Out()] ref int SummaryType, [In()] [Out()] ref int CalculationBasis, [In()] [Out()] ref bool goodOnly);
        
        /// <summary>
        /// Parameterless void call.
        /// </summary>
        [DispId(1610743976)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReloadRibbonBar();
        
        /// <summary>
        /// Document is passed as IDispatch. NewestVersion defaults to true, and a bool result comes
        /// back.
        /// </summary>
        [DispId(1610743977)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SharePointCheckOut([In(), MarshalAs(UnmanagedType.IDispatch)] object Document, [In()] bool NewestVersion = true);
        
        /// <summary>
        /// Comment is required, with no default, unlike NewestVersion on SharePointCheckOut.
        /// </summary>
        [DispId(1610743978)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SharePointCheckIn([In(), MarshalAs(UnmanagedType.IDispatch)] object Document, [In(), MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// One IDispatch argument and a bool result.
        /// </summary>
        [DispId(1610743979)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SharePointUndoCheckOut([In(), MarshalAs(UnmanagedType.IDispatch)] object Document);
        
        /// <summary>
        /// Returns a StaSharePointStatus enum value marshaled as its integer.
        /// </summary>
        [DispId(1610743980)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern StaSharePointStatus get_SharePointStatus([In(), MarshalAs(UnmanagedType.IDispatch)] object Document);
        
        /// <summary>
        /// Hidden int setter, the third in the SetSVBMonitorRunContext group.
        /// </summary>
        [DispId(1610743981)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSVBMonitorRunContextMonitorRevision([In()] int MonitorRevision);
        
        /// <summary>
        /// Hidden. Returns an SVBDataMonitorRunContext interface, the exact type
        /// ExecuteSVBDataMonitorCode expects as its RunContext argument.
        /// </summary>
        [DispId(1610743983)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.SVBDataMonitorRunContext CreateSVBDataMonitorRunContext([In()] int MonitorID, [In(), MarshalAs(UnmanagedType.BStr)] string RunMode, [In(), MarshalAs(UnmanagedType.BStr)] string Param);
        
        /// <summary>
        /// Hidden. Takes a BSTR Code and a run context of the type CreateSVBDataMonitorRunContext
        /// returns, and gives back a VARIANT whose runtime type the caller must check.
        /// </summary>
        [DispId(1610743984)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExecuteSVBDataMonitorCode([In(), MarshalAs(UnmanagedType.BStr)] string Code, [In(), MarshalAs(UnmanagedType.Interface)] CALTELIX.SVBDataMonitorRunContext RunContext);
        
        /// <summary>
        /// Returns a bool and also writes ErrDescription through an out BSTR. The caller gets both
        /// values from a single call and need not initialize the string first.
        /// </summary>
        [DispId(1610743985)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_AnalyzeExpression([In(), MarshalAs(UnmanagedType.Interface)] CALTELIX._Spreadsheet Spreadsheet, [In(), MarshalAs(UnmanagedType.BStr)] string expression, [Out(), MarshalAs(UnmanagedType.BStr)] out string ErrDescription);
        
        /// <summary>
        /// TextVars and TextLengths are VARIANTs defaulting to 0, inserted right after sheetNumber.
        /// A positional call written for ImportXLSAsSpreadsheet puts its bool flags in the wrong
        /// slots here. Action defaults to scImportTextToTV, and the row and column bounds keep the
        /// 1 and -1 defaults.
        /// </summary>
        [DispId(1610743986)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportXLSAsSpreadsheetEx([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int sheetNumber, [Optional()] [DefaultParameterValue(0)] [In(), MarshalAs(UnmanagedType.Struct)] object TextVars, [Optional()] [DefaultParameterValue(0)] [In(), MarshalAs(UnmanagedType.Struct)] object TextLengths, [In()] bool bCaseNamesFromFirstColumn = false, [In()] bool bVariableNamesFromFirstRow = false, [In()] bool bIncludeFormatting = false, [In()] CALTELIX.ImportRecodeType Action = CALTELIX.ImportRecodeType.scImportTextToTV, [In()] int FirstRow = 1, [In()] int LastRow = -1, [In()] int FirstColumn = 1, [In()] int LastColumn = -1);
        
        /// <summary>
        /// All parameters after FileName are optional via attributes. Action defaults to
        /// scImportTextToTV, and ArrTextVars is a VARIANT defaulting to 0.
        /// </summary>
        [DispId(1610743987)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.Workbook ImportXLSAsWorkbookEx([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [Optional()] [DefaultParameterValue(false)] [In()] bool bCaseNamesFromFirstColumn, [Optional()] [DefaultParameterValue(false)] [In()] bool bVariableNamesFromFirstRow, [Optional()] [DefaultParameterValue(false)] [In()] bool bIncludeFormatting, [Optional()] [DefaultParameterValue(CALTELIX.ImportRecodeType.scImportTextToTV)] [In()] CALTELIX.ImportRecodeType Action, [Optional()] [DefaultParameterValue(0)] [In(), MarshalAs(UnmanagedType.Struct)] object ArrTextVars);
        
        /// <summary>
        /// Hidden. Takes only a file name and returns the result as a _Spreadsheet.
        /// </summary>
        [DispId(1610743988)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet ImportXLSSheetNames([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Attribute order differs from the other members but has no effect. Returns an
        /// IStringTable interface and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743989)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.IStringTable CreateStringTable();
        
        /// <summary>
        /// Same as RouteOutput with makeNewSubFolder (false) placed between subFolderName and
        /// newMultipleWorkbook. Named arguments carry over from RouteOutput; positional ones do
        /// not.
        /// </summary>
        [DispId(1610743990)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX.ApplicationOutput RouteOutput2([In(), MarshalAs(UnmanagedType.Struct)] object docs, [Optional()] [DefaultParameterValue("CALTELIX Application")] [In(), MarshalAs(UnmanagedType.BStr)] string topFolderName, [Optional()] [DefaultParameterValue(false)] [In()] bool makeNewTopFolder, [Optional()] [DefaultParameterValue("")] [In(), MarshalAs(UnmanagedType.BStr)] string subFolderName, [Optional()] [DefaultParameterValue(false)] [In()] bool makeNewSubFolder, [Optional()] [DefaultParameterValue(false)] [In()] bool newMultipleWorkbook, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object Location, [Optional()] [In(), MarshalAs(UnmanagedType.Struct)] object itemTitle);
        
        /// <summary>
        /// pDocument goes in as IDispatch, and the result is a VARIANT. LoadFromByteArray below
        /// accepts a VARIANT as its first argument.
        /// </summary>
        [DispId(1610743991)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveToByteArray([In(), MarshalAs(UnmanagedType.IDispatch)] object pDocument);
        
        /// <summary>
        /// byteArray and DocType are VARIANTs. spreadsheetAsStaSpreadsheet defaults to false, and
        /// the result is an IDispatch the caller may need to cast.
        /// </summary>
        [DispId(1610743992)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object LoadFromByteArray([In(), MarshalAs(UnmanagedType.Struct)] object byteArray, [In(), MarshalAs(UnmanagedType.Struct)] object DocType, [In()] bool spreadsheetAsStaSpreadsheet = false);
        
        /// <summary>
        /// SQL and ConnectionString are required. AQB defaults to false, CaseNo to 0, and the VarNo
        /// VARIANT to 0.
        /// </summary>
        [DispId(1610743993)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CALTELIX._Spreadsheet QueryDB([In(), MarshalAs(UnmanagedType.BStr)] string SQL, [In(), MarshalAs(UnmanagedType.BStr)] string ConnectionString, [Optional()] [DefaultParameterValue(false)] [In()] bool AQB, [Optional()] [DefaultParameterValue(0)] [In()] int CaseNo, [Optional()] [DefaultParameterValue(0)] [In(), MarshalAs(UnmanagedType.Struct)] object VarNo);
        /// <summary>
        /// From here on, each add_ and remove_ pair is the accessor pair for one notification of
        /// the ApplicationEvents source interface. Each pair uses its own delegate type, so a
        /// handler built for one event cannot compile against another's accessors. This first
        /// accessor attaches a MacroBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroBeforeClose(ApplicationEvents_MacroBeforeCloseEventHandler handler);
        /// <summary>
        /// Detaches a delegate equal to one given to add_MacroBeforeClose, meaning the same target
        /// and method. A handler left attached keeps its target object reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroBeforeClose(ApplicationEvents_MacroBeforeCloseEventHandler handler);
        /// <summary>
        /// Attaches a handler whose arguments are fixed by
        /// ApplicationEvents_MacroBeforeSaveEventHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroBeforeSave(ApplicationEvents_MacroBeforeSaveEventHandler handler);
        /// <summary>
        /// Detaching needs a delegate equal to the one attached; a fresh lambda with the same body
        /// is a different delegate and is not matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroBeforeSave(ApplicationEvents_MacroBeforeSaveEventHandler handler);
        /// <summary>
        /// Attaches a MacroBeforePrint handler; the runtime supplies this accessor's body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroBeforePrint(ApplicationEvents_MacroBeforePrintEventHandler handler);
        /// <summary>
        /// Removes a MacroBeforePrint handler by delegate equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroBeforePrint(ApplicationEvents_MacroBeforePrintEventHandler handler);
        /// <summary>
        /// Attaches a handler for MacroOnClose, a separate event from MacroBeforeClose, with its
        /// own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroOnClose(ApplicationEvents_MacroOnCloseEventHandler handler);
        /// <summary>
        /// Detaches a MacroOnClose handler previously attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroOnClose(ApplicationEvents_MacroOnCloseEventHandler handler);
        /// <summary>
        /// Attaches a MacroBegin handler; MacroEnd below is the paired accessor set with its own
        /// delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroBegin(ApplicationEvents_MacroBeginEventHandler handler);
        /// <summary>
        /// Removes a MacroBegin handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroBegin(ApplicationEvents_MacroBeginEventHandler handler);
        /// <summary>
        /// Attaches a MacroEnd handler typed by ApplicationEvents_MacroEndEventHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroEnd(ApplicationEvents_MacroEndEventHandler handler);
        /// <summary>
        /// Removes a MacroEnd handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroEnd(ApplicationEvents_MacroEndEventHandler handler);
        /// <summary>
        /// Attaches a MacroErrorAlert handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroErrorAlert(ApplicationEvents_MacroErrorAlertEventHandler handler);
        /// <summary>
        /// Removes a MacroErrorAlert handler by delegate equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroErrorAlert(ApplicationEvents_MacroErrorAlertEventHandler handler);
        /// <summary>
        /// Attaches a MacroCodeChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroCodeChanged(ApplicationEvents_MacroCodeChangedEventHandler handler);
        /// <summary>
        /// Removes a MacroCodeChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroCodeChanged(ApplicationEvents_MacroCodeChangedEventHandler handler);
        /// <summary>
        /// Attaches an OnInit handler. It is an application-level accessor, unlike the
        /// document-prefixed groups that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnInit(ApplicationEvents_OnInitEventHandler handler);
        /// <summary>
        /// Removes an OnInit handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnInit(ApplicationEvents_OnInitEventHandler handler);
        /// <summary>
        /// Attaches an application-level OnClose handler, distinct from the Macro, Spreadsheet,
        /// Workbook, Report, Analysis and Graph OnClose accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(ApplicationEvents_OnCloseEventHandler handler);
        /// <summary>
        /// Removes an OnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(ApplicationEvents_OnCloseEventHandler handler);
        /// <summary>
        /// Attaches an OnActiveDataSet handler; OnActiveInputDataSet below is a separate event with
        /// its own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnActiveDataSet(ApplicationEvents_OnActiveDataSetEventHandler handler);
        /// <summary>
        /// Removes an OnActiveDataSet handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnActiveDataSet(ApplicationEvents_OnActiveDataSetEventHandler handler);
        /// <summary>
        /// Attaches a BeforeAddToWorkbook handler; ReportBeforeAddToWorkbook further down is a
        /// different event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeAddToWorkbook(ApplicationEvents_BeforeAddToWorkbookEventHandler handler);
        /// <summary>
        /// Removes a BeforeAddToWorkbook handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeAddToWorkbook(ApplicationEvents_BeforeAddToWorkbookEventHandler handler);
        /// <summary>
        /// Attaches an OnActiveInputDataSet handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnActiveInputDataSet(ApplicationEvents_OnActiveInputDataSetEventHandler handler);
        /// <summary>
        /// Removes an OnActiveInputDataSet handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnActiveInputDataSet(ApplicationEvents_OnActiveInputDataSetEventHandler handler);
        /// <summary>
        /// Attaches an application-level BeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeClose(ApplicationEvents_BeforeCloseEventHandler handler);
        /// <summary>
        /// Removes an application-level BeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeClose(ApplicationEvents_BeforeCloseEventHandler handler);
        /// <summary>
        /// Spreadsheet accessors start here, each typed by an
        /// ApplicationEvents_Spreadsheet…EventHandler delegate. This one attaches SpreadsheetNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetNew(ApplicationEvents_SpreadsheetNewEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetNew handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetNew(ApplicationEvents_SpreadsheetNewEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetOpen(ApplicationEvents_SpreadsheetOpenEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetOpen(ApplicationEvents_SpreadsheetOpenEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetActivate handler; SpreadsheetDeactivate has its own pair below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetActivate(ApplicationEvents_SpreadsheetActivateEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetActivate(ApplicationEvents_SpreadsheetActivateEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetDeactivate(ApplicationEvents_SpreadsheetDeactivateEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetDeactivate(ApplicationEvents_SpreadsheetDeactivateEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetSelectionChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetSelectionChange(ApplicationEvents_SpreadsheetSelectionChangeEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetSelectionChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetSelectionChange(ApplicationEvents_SpreadsheetSelectionChangeEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetBeforeDoubleClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetBeforeDoubleClick(ApplicationEvents_SpreadsheetBeforeDoubleClickEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetBeforeDoubleClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetBeforeDoubleClick(ApplicationEvents_SpreadsheetBeforeDoubleClickEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetBeforeRightClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetBeforeRightClick(ApplicationEvents_SpreadsheetBeforeRightClickEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetBeforeRightClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetBeforeRightClick(ApplicationEvents_SpreadsheetBeforeRightClickEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetDataChanged handler; SpreadsheetBeforeDataChange further down is a
        /// separate event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetDataChanged(ApplicationEvents_SpreadsheetDataChangedEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetDataChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetDataChanged(ApplicationEvents_SpreadsheetDataChangedEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetStructureChanged handler; SpreadsheetBeforeStructureChange is its
        /// separate before-event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetStructureChanged(ApplicationEvents_SpreadsheetStructureChangedEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetStructureChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetStructureChanged(ApplicationEvents_SpreadsheetStructureChangedEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetBeforeClose(ApplicationEvents_SpreadsheetBeforeCloseEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetBeforeClose(ApplicationEvents_SpreadsheetBeforeCloseEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetBeforeSave(ApplicationEvents_SpreadsheetBeforeSaveEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetBeforeSave(ApplicationEvents_SpreadsheetBeforeSaveEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetBeforePrint(ApplicationEvents_SpreadsheetBeforePrintEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetBeforePrint(ApplicationEvents_SpreadsheetBeforePrintEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetOnClose(ApplicationEvents_SpreadsheetOnCloseEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetOnClose(ApplicationEvents_SpreadsheetOnCloseEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetOnQueryRunComplete handler; the error case has its own pair below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetOnQueryRunComplete(ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetOnQueryRunComplete handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetOnQueryRunComplete(ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetOnQueryRunError handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetOnQueryRunError(ApplicationEvents_SpreadsheetOnQueryRunErrorEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetOnQueryRunError handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetOnQueryRunError(ApplicationEvents_SpreadsheetOnQueryRunErrorEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetBeforeDataChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetBeforeDataChange(ApplicationEvents_SpreadsheetBeforeDataChangeEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetBeforeDataChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetBeforeDataChange(ApplicationEvents_SpreadsheetBeforeDataChangeEventHandler handler);
        /// <summary>
        /// Attaches a SpreadsheetBeforeStructureChange handler, the last spreadsheet accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_SpreadsheetBeforeStructureChange(ApplicationEvents_SpreadsheetBeforeStructureChangeEventHandler handler);
        /// <summary>
        /// Removes a SpreadsheetBeforeStructureChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_SpreadsheetBeforeStructureChange(ApplicationEvents_SpreadsheetBeforeStructureChangeEventHandler handler);
        /// <summary>
        /// Workbook accessors start here. This one attaches WorkbookNew, typed by its own Workbook
        /// delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookNew(ApplicationEvents_WorkbookNewEventHandler handler);
        /// <summary>
        /// Removes a WorkbookNew handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookNew(ApplicationEvents_WorkbookNewEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookOpen(ApplicationEvents_WorkbookOpenEventHandler handler);
        /// <summary>
        /// Removes a WorkbookOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookOpen(ApplicationEvents_WorkbookOpenEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookActivate(ApplicationEvents_WorkbookActivateEventHandler handler);
        /// <summary>
        /// Removes a WorkbookActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookActivate(ApplicationEvents_WorkbookActivateEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookDeactivate(ApplicationEvents_WorkbookDeactivateEventHandler handler);
        /// <summary>
        /// Removes a WorkbookDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookDeactivate(ApplicationEvents_WorkbookDeactivateEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookSelectionChanged handler; its name ends in Changed, while the
        /// spreadsheet one ends in Change, and each delegate type follows its own name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookSelectionChanged(ApplicationEvents_WorkbookSelectionChangedEventHandler handler);
        /// <summary>
        /// Removes a WorkbookSelectionChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookSelectionChanged(ApplicationEvents_WorkbookSelectionChangedEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookBeforeRightClick handler; workbooks have no double-click pair here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookBeforeRightClick(ApplicationEvents_WorkbookBeforeRightClickEventHandler handler);
        /// <summary>
        /// Removes a WorkbookBeforeRightClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookBeforeRightClick(ApplicationEvents_WorkbookBeforeRightClickEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookBeforeClose(ApplicationEvents_WorkbookBeforeCloseEventHandler handler);
        /// <summary>
        /// Removes a WorkbookBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookBeforeClose(ApplicationEvents_WorkbookBeforeCloseEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookBeforeSave(ApplicationEvents_WorkbookBeforeSaveEventHandler handler);
        /// <summary>
        /// Removes a WorkbookBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookBeforeSave(ApplicationEvents_WorkbookBeforeSaveEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookBeforePrint(ApplicationEvents_WorkbookBeforePrintEventHandler handler);
        /// <summary>
        /// Removes a WorkbookBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookBeforePrint(ApplicationEvents_WorkbookBeforePrintEventHandler handler);
        /// <summary>
        /// Attaches a WorkbookOnClose handler, the last workbook accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_WorkbookOnClose(ApplicationEvents_WorkbookOnCloseEventHandler handler);
        /// <summary>
        /// Removes a WorkbookOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_WorkbookOnClose(ApplicationEvents_WorkbookOnCloseEventHandler handler);
        /// <summary>
        /// Attaches a BeforeInsertObject handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeInsertObject(ApplicationEvents_BeforeInsertObjectEventHandler handler);
        /// <summary>
        /// Removes a BeforeInsertObject handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeInsertObject(ApplicationEvents_BeforeInsertObjectEventHandler handler);
        /// <summary>
        /// Attaches a BeforeMultiItemActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeMultiItemActivate(ApplicationEvents_BeforeMultiItemActivateEventHandler handler);
        /// <summary>
        /// Removes a BeforeMultiItemActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeMultiItemActivate(ApplicationEvents_BeforeMultiItemActivateEventHandler handler);
        /// <summary>
        /// Attaches a BeforeMultiItemDisplay handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeMultiItemDisplay(ApplicationEvents_BeforeMultiItemDisplayEventHandler handler);
        /// <summary>
        /// Removes a BeforeMultiItemDisplay handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeMultiItemDisplay(ApplicationEvents_BeforeMultiItemDisplayEventHandler handler);
        /// <summary>
        /// Report accessors start here with ReportNew, each typed by its own Report delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportNew(ApplicationEvents_ReportNewEventHandler handler);
        /// <summary>
        /// Removes a ReportNew handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportNew(ApplicationEvents_ReportNewEventHandler handler);
        /// <summary>
        /// Attaches a ReportOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportOpen(ApplicationEvents_ReportOpenEventHandler handler);
        /// <summary>
        /// Removes a ReportOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportOpen(ApplicationEvents_ReportOpenEventHandler handler);
        /// <summary>
        /// Attaches a ReportActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportActivate(ApplicationEvents_ReportActivateEventHandler handler);
        /// <summary>
        /// Removes a ReportActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportActivate(ApplicationEvents_ReportActivateEventHandler handler);
        /// <summary>
        /// Attaches a ReportDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportDeactivate(ApplicationEvents_ReportDeactivateEventHandler handler);
        /// <summary>
        /// Removes a ReportDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportDeactivate(ApplicationEvents_ReportDeactivateEventHandler handler);
        /// <summary>
        /// Attaches a ReportSelectionChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportSelectionChanged(ApplicationEvents_ReportSelectionChangedEventHandler handler);
        /// <summary>
        /// Removes a ReportSelectionChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportSelectionChanged(ApplicationEvents_ReportSelectionChangedEventHandler handler);
        /// <summary>
        /// Attaches a ReportBeforeRightClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportBeforeRightClick(ApplicationEvents_ReportBeforeRightClickEventHandler handler);
        /// <summary>
        /// Removes a ReportBeforeRightClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportBeforeRightClick(ApplicationEvents_ReportBeforeRightClickEventHandler handler);
        /// <summary>
        /// Attaches a ReportBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportBeforeClose(ApplicationEvents_ReportBeforeCloseEventHandler handler);
        /// <summary>
        /// Removes a ReportBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportBeforeClose(ApplicationEvents_ReportBeforeCloseEventHandler handler);
        /// <summary>
        /// Attaches a ReportBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportBeforeSave(ApplicationEvents_ReportBeforeSaveEventHandler handler);
        /// <summary>
        /// Removes a ReportBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportBeforeSave(ApplicationEvents_ReportBeforeSaveEventHandler handler);
        /// <summary>
        /// Attaches a ReportBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportBeforePrint(ApplicationEvents_ReportBeforePrintEventHandler handler);
        /// <summary>
        /// Removes a ReportBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportBeforePrint(ApplicationEvents_ReportBeforePrintEventHandler handler);
        /// <summary>
        /// Attaches a ReportOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportOnClose(ApplicationEvents_ReportOnCloseEventHandler handler);
        /// <summary>
        /// Removes a ReportOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportOnClose(ApplicationEvents_ReportOnCloseEventHandler handler);
        /// <summary>
        /// Attaches a ReportBeforeAddToWorkbook handler, separate from the application-level
        /// BeforeAddToWorkbook.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportBeforeAddToWorkbook(ApplicationEvents_ReportBeforeAddToWorkbookEventHandler handler);
        /// <summary>
        /// Removes a ReportBeforeAddToWorkbook handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportBeforeAddToWorkbook(ApplicationEvents_ReportBeforeAddToWorkbookEventHandler handler);
        /// <summary>
        /// Attaches a ReportEnterpriseLoad handler, first of four ReportEnterprise accessor pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportEnterpriseLoad(ApplicationEvents_ReportEnterpriseLoadEventHandler handler);
        /// <summary>
        /// Removes a ReportEnterpriseLoad handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportEnterpriseLoad(ApplicationEvents_ReportEnterpriseLoadEventHandler handler);
        /// <summary>
        /// Attaches a ReportEnterpriseAfterInsert handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportEnterpriseAfterInsert(ApplicationEvents_ReportEnterpriseAfterInsertEventHandler handler);
        /// <summary>
        /// Removes a ReportEnterpriseAfterInsert handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportEnterpriseAfterInsert(ApplicationEvents_ReportEnterpriseAfterInsertEventHandler handler);
        /// <summary>
        /// Attaches a ReportEnterpriseBeforeOutput handler; the after-output event has its own pair
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportEnterpriseBeforeOutput(ApplicationEvents_ReportEnterpriseBeforeOutputEventHandler handler);
        /// <summary>
        /// Removes a ReportEnterpriseBeforeOutput handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportEnterpriseBeforeOutput(ApplicationEvents_ReportEnterpriseBeforeOutputEventHandler handler);
        /// <summary>
        /// Attaches a ReportEnterpriseAfterOutput handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_ReportEnterpriseAfterOutput(ApplicationEvents_ReportEnterpriseAfterOutputEventHandler handler);
        /// <summary>
        /// Removes a ReportEnterpriseAfterOutput handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_ReportEnterpriseAfterOutput(ApplicationEvents_ReportEnterpriseAfterOutputEventHandler handler);
        /// <summary>
        /// Analysis accessors start here with AnalysisNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisNew(ApplicationEvents_AnalysisNewEventHandler handler);
        /// <summary>
        /// Removes an AnalysisNew handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisNew(ApplicationEvents_AnalysisNewEventHandler handler);
        /// <summary>
        /// Attaches an AnalysisActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisActivate(ApplicationEvents_AnalysisActivateEventHandler handler);
        /// <summary>
        /// Removes an AnalysisActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisActivate(ApplicationEvents_AnalysisActivateEventHandler handler);
        /// <summary>
        /// Attaches an AnalysisDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisDeactivate(ApplicationEvents_AnalysisDeactivateEventHandler handler);
        /// <summary>
        /// Removes an AnalysisDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisDeactivate(ApplicationEvents_AnalysisDeactivateEventHandler handler);
        /// <summary>
        /// Attaches an AnalysisBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisBeforeClose(ApplicationEvents_AnalysisBeforeCloseEventHandler handler);
        /// <summary>
        /// Removes an AnalysisBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisBeforeClose(ApplicationEvents_AnalysisBeforeCloseEventHandler handler);
        /// <summary>
        /// Attaches an AnalysisOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisOnClose(ApplicationEvents_AnalysisOnCloseEventHandler handler);
        /// <summary>
        /// Removes an AnalysisOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisOnClose(ApplicationEvents_AnalysisOnCloseEventHandler handler);
        /// <summary>
        /// Attaches an AnalysisBeforeStart handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisBeforeStart(ApplicationEvents_AnalysisBeforeStartEventHandler handler);
        /// <summary>
        /// Removes an AnalysisBeforeStart handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisBeforeStart(ApplicationEvents_AnalysisBeforeStartEventHandler handler);
        /// <summary>
        /// Attaches an AnalysisBeforeOutput handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisBeforeOutput(ApplicationEvents_AnalysisBeforeOutputEventHandler handler);
        /// <summary>
        /// Removes an AnalysisBeforeOutput handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisBeforeOutput(ApplicationEvents_AnalysisBeforeOutputEventHandler handler);
        /// <summary>
        /// Attaches an AnalysisEnd handler, the last analysis accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_AnalysisEnd(ApplicationEvents_AnalysisEndEventHandler handler);
        /// <summary>
        /// Removes an AnalysisEnd handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_AnalysisEnd(ApplicationEvents_AnalysisEndEventHandler handler);
        /// <summary>
        /// Graph accessors start here with GraphNew; this is the largest group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphNew(ApplicationEvents_GraphNewEventHandler handler);
        /// <summary>
        /// Removes a GraphNew handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphNew(ApplicationEvents_GraphNewEventHandler handler);
        /// <summary>
        /// Attaches a GraphOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOpen(ApplicationEvents_GraphOpenEventHandler handler);
        /// <summary>
        /// Removes a GraphOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOpen(ApplicationEvents_GraphOpenEventHandler handler);
        /// <summary>
        /// Attaches a GraphActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphActivate(ApplicationEvents_GraphActivateEventHandler handler);
        /// <summary>
        /// Removes a GraphActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphActivate(ApplicationEvents_GraphActivateEventHandler handler);
        /// <summary>
        /// Attaches a GraphDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphDeactivate(ApplicationEvents_GraphDeactivateEventHandler handler);
        /// <summary>
        /// Removes a GraphDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphDeactivate(ApplicationEvents_GraphDeactivateEventHandler handler);
        /// <summary>
        /// Attaches a GraphSelectionChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphSelectionChange(ApplicationEvents_GraphSelectionChangeEventHandler handler);
        /// <summary>
        /// Removes a GraphSelectionChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphSelectionChange(ApplicationEvents_GraphSelectionChangeEventHandler handler);
        /// <summary>
        /// Attaches a GraphBeforeDoubleClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphBeforeDoubleClick(ApplicationEvents_GraphBeforeDoubleClickEventHandler handler);
        /// <summary>
        /// Removes a GraphBeforeDoubleClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphBeforeDoubleClick(ApplicationEvents_GraphBeforeDoubleClickEventHandler handler);
        /// <summary>
        /// Attaches a GraphBeforeRightClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphBeforeRightClick(ApplicationEvents_GraphBeforeRightClickEventHandler handler);
        /// <summary>
        /// Removes a GraphBeforeRightClick handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphBeforeRightClick(ApplicationEvents_GraphBeforeRightClickEventHandler handler);
        /// <summary>
        /// Attaches a GraphBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphBeforeClose(ApplicationEvents_GraphBeforeCloseEventHandler handler);
        /// <summary>
        /// Removes a GraphBeforeClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphBeforeClose(ApplicationEvents_GraphBeforeCloseEventHandler handler);
        /// <summary>
        /// Attaches a GraphBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphBeforeSave(ApplicationEvents_GraphBeforeSaveEventHandler handler);
        /// <summary>
        /// Removes a GraphBeforeSave handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphBeforeSave(ApplicationEvents_GraphBeforeSaveEventHandler handler);
        /// <summary>
        /// Attaches a GraphBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphBeforePrint(ApplicationEvents_GraphBeforePrintEventHandler handler);
        /// <summary>
        /// Removes a GraphBeforePrint handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphBeforePrint(ApplicationEvents_GraphBeforePrintEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnClose(ApplicationEvents_GraphOnCloseEventHandler handler);
        /// <summary>
        /// Removes a GraphOnClose handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnClose(ApplicationEvents_GraphOnCloseEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnEODragSelect handler, first of three accessor pairs sharing the
        /// GraphOnEODrag prefix, each with its own delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnEODragSelect(ApplicationEvents_GraphOnEODragSelectEventHandler handler);
        /// <summary>
        /// Removes a GraphOnEODragSelect handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnEODragSelect(ApplicationEvents_GraphOnEODragSelectEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnEODrag handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnEODrag(ApplicationEvents_GraphOnEODragEventHandler handler);
        /// <summary>
        /// Removes a GraphOnEODrag handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnEODrag(ApplicationEvents_GraphOnEODragEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnEODragEnd handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnEODragEnd(ApplicationEvents_GraphOnEODragEndEventHandler handler);
        /// <summary>
        /// Removes a GraphOnEODragEnd handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnEODragEnd(ApplicationEvents_GraphOnEODragEndEventHandler handler);
        /// <summary>
        /// Attaches a GraphCaseStatesChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphCaseStatesChange(ApplicationEvents_GraphCaseStatesChangeEventHandler handler);
        /// <summary>
        /// Removes a GraphCaseStatesChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphCaseStatesChange(ApplicationEvents_GraphCaseStatesChangeEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnToolTipDisplay handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnToolTipDisplay(ApplicationEvents_GraphOnToolTipDisplayEventHandler handler);
        /// <summary>
        /// Removes a GraphOnToolTipDisplay handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnToolTipDisplay(ApplicationEvents_GraphOnToolTipDisplayEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnPointSelect handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnPointSelect(ApplicationEvents_GraphOnPointSelectEventHandler handler);
        /// <summary>
        /// Removes a GraphOnPointSelect handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnPointSelect(ApplicationEvents_GraphOnPointSelectEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnScaleChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnScaleChange(ApplicationEvents_GraphOnScaleChangeEventHandler handler);
        /// <summary>
        /// Removes a GraphOnScaleChange handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnScaleChange(ApplicationEvents_GraphOnScaleChangeEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnGroupingSelect handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnGroupingSelect(ApplicationEvents_GraphOnGroupingSelectEventHandler handler);
        /// <summary>
        /// Removes a GraphOnGroupingSelect handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnGroupingSelect(ApplicationEvents_GraphOnGroupingSelectEventHandler handler);
        /// <summary>
        /// Attaches a GraphOnReferenceLineMoved handler, the last graph accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_GraphOnReferenceLineMoved(ApplicationEvents_GraphOnReferenceLineMovedEventHandler handler);
        /// <summary>
        /// Removes a GraphOnReferenceLineMoved handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_GraphOnReferenceLineMoved(ApplicationEvents_GraphOnReferenceLineMovedEventHandler handler);
        /// <summary>
        /// The remaining Macro accessors, declared apart from the Macro group at the start of this
        /// event block, begin with MacroNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroNew(ApplicationEvents_MacroNewEventHandler handler);
        /// <summary>
        /// Removes a MacroNew handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroNew(ApplicationEvents_MacroNewEventHandler handler);
        /// <summary>
        /// Attaches a MacroOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroOpen(ApplicationEvents_MacroOpenEventHandler handler);
        /// <summary>
        /// Removes a MacroOpen handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroOpen(ApplicationEvents_MacroOpenEventHandler handler);
        /// <summary>
        /// Attaches a MacroActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroActivate(ApplicationEvents_MacroActivateEventHandler handler);
        /// <summary>
        /// Removes a MacroActivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroActivate(ApplicationEvents_MacroActivateEventHandler handler);
        /// <summary>
        /// Attaches a MacroDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroDeactivate(ApplicationEvents_MacroDeactivateEventHandler handler);
        /// <summary>
        /// Removes a MacroDeactivate handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroDeactivate(ApplicationEvents_MacroDeactivateEventHandler handler);
        /// <summary>
        /// Attaches a MacroSelectionChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroSelectionChanged(ApplicationEvents_MacroSelectionChangedEventHandler handler);
        /// <summary>
        /// Removes a MacroSelectionChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroSelectionChanged(ApplicationEvents_MacroSelectionChangedEventHandler handler);
        /// <summary>
        /// Attaches a MacroBeforeRightClick handler, the last add_ accessor in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_MacroBeforeRightClick(ApplicationEvents_MacroBeforeRightClickEventHandler handler);
        /// <summary>
        /// Removes a MacroBeforeRightClick handler; detach every attached handler before releasing
        /// the object, or the delegates keep their targets reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_MacroBeforeRightClick(ApplicationEvents_MacroBeforeRightClickEventHandler handler);
    }
}
