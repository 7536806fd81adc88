/*
 * Declares how C# code reaches a COM automation object's application interface. Judging by their
 * signatures, its members open and import files into spreadsheet and workbook objects, run
 * analyses and scripts, match regular expressions, route output, and save or load documents as
 * byte arrays. Every member is a runtime-implemented stub that the CLR turns into an
 * IDispatch::Invoke with the member's DispId. Strings cross as BSTRs, object parameters marked
 * Struct cross as VARIANTs, and interface results come back as runtime-callable wrappers. No
 * member uses PreserveSig, so a failure the server reports arrives as an exception, not as a
 * return value.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;    

    /// <summary>
    /// A dual interface in the type library, of which only some members are declared here, so
    /// calls go through IDispatch by DispId, not through vtable slots.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("C9E2A000-3D45-11D4-9FF4-00C04FA0D540")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Application
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of a failure is an exception
        /// thrown from the dispatch call.
        /// </summary>
        [DispId(0x6002002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Quit();
        /// <summary>
        /// get_Variable and get_Case take the same single int VarNo and both return Range, and they
        /// differ only in DispId. The DispId alone decides which server member runs, so swapping
        /// the two attributes swaps the behaviour with no compile error.
        /// </summary>
        [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Variable([In] int VarNo);
        /// <summary>
        /// SpecialName marks this as an accessor-style method, but no property wraps it, so C#
        /// calls it by its full name, as in app.get_Case(1).
        /// </summary>
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Case([In] int VarNo);
        /// <summary>
        /// Cells is sent as a VARIANT, so a string, a number or an array all compile. Which forms
        /// are accepted is only decided at run time, and a rejected form surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020032)] [return: MarshalAs(UnmanagedType.Interface)]
        Range get_Range([In, MarshalAs(UnmanagedType.Struct)] object Cells);
        /// <summary>
        /// Takes one BSTR in and returns one BSTR. The marshaler copies the returned BSTR into a
        /// managed string and frees the native one.
        /// </summary>
        [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string EvaluateSTB([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Input is optional with no default value. When it is left out, C# passes Type.Missing,
        /// which reaches the server as a VARIANT flagged as a missing parameter, not as the
        /// VT_EMPTY that an explicit null produces.
        /// </summary>
        [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Analysis Analysis([In] AnalysisIdentifier AnalysisID, [In, MarshalAs(UnmanagedType.Struct), Optional] object Input);
        /// <summary>
        /// Prototypes and Keywords are both BSTRs. A null C# string is sent as a null BSTR rather
        /// than as an empty one.
        /// </summary>
        [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RegisterVBAFunctions([In, MarshalAs(UnmanagedType.BStr)] string Prototypes, [In, MarshalAs(UnmanagedType.BStr)] string Keywords);
        /// <summary>
        /// ID is a plain int passed by value, and no check on it happens on the managed side. An ID
        /// the server rejects is only reported by the error the server returns.
        /// </summary>
        [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UnregisterVBAFunctions([In] int ID);
        /// <summary>
        /// AddEvent and RunEvent are separate dispatch calls with no shared managed state. Any link
        /// between a file added here and what RunEvent runs lives in the server object the wrapper
        /// points to.
        /// </summary>
        [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddEvent([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes no arguments, so whatever it runs must already be held by the server object.
        /// </summary>
        [DispId(0x60020042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RunEvent();
        /// <summary>
        /// Only Name is required. The defaults are compiled into each caller, so
        /// AddProgressBar("Load") sends MinCounter 1, MaxCounter 100, IncludeCancelButton true and
        /// Cycle false. A changed default here only reaches callers once they are recompiled.
        /// </summary>
        [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ProgressBar AddProgressBar([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(1)] int MinCounter, [In, Optional, DefaultParameterValue(100)] int MaxCounter, [In, Optional, DefaultParameterValue(true)] bool IncludeCancelButton, [In, Optional, DefaultParameterValue(false)] bool Cycle);
        /// <summary>
        /// sheetNumber is the only required argument after FileName. The window defaults to
        /// FirstRow 1, LastRow -1, FirstColumn 1 and LastColumn -1, and a named argument such as
        /// FirstRow: 2 keeps the other three at those defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020044)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportXLSAsSpreadsheet([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int sheetNumber, [In, Optional, DefaultParameterValue(false)] bool bCaseNamesFromFirstColumn, [In, Optional, DefaultParameterValue(false)] bool bVariableNamesFromFirstRow, [In, Optional, DefaultParameterValue(false)] bool bIncludeFormatting, [In, Optional, DefaultParameterValue(1)] int FirstRow, [In, DefaultParameterValue(-1), Optional] int LastRow, [In, Optional, DefaultParameterValue(1)] int FirstColumn, [DefaultParameterValue(-1), In, Optional] int LastColumn);
        /// <summary>
        /// Unlike ImportXLSAsSpreadsheet, this takes no sheet number and no row or column window,
        /// and it returns a Workbook rather than a _Spreadsheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020045)] [return: MarshalAs(UnmanagedType.Interface)]
        Workbook ImportXLSAsWorkbook([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, DefaultParameterValue(false), In] bool bCaseNamesFromFirstColumn, [DefaultParameterValue(false), In, Optional] bool bVariableNamesFromFirstRow, [In, Optional, DefaultParameterValue(false)] bool bIncludeFormatting);
        /// <summary>
        /// fieldSeparator is a VARIANT whose default is the int 9, so an int or another type both
        /// compile. ImportTextAutoEx and ImportTextAutoEx2 keep these seven parameters in the same
        /// order, so a positional call written for this method binds the same way on either.
        /// </summary>
        [DispId(0x60020046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportTextAuto([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue((int) 9), MarshalAs(UnmanagedType.Struct)] object fieldSeparator, [In, Optional, DefaultParameterValue(1)] int startImport, [In, Optional, DefaultParameterValue(TextImportQualifier.scTextImportQualifierNone)] TextImportQualifier TextQualiferCode, [Optional, DefaultParameterValue(false), In] bool bTreatConsecutiveSeparatorsAsOne, [DefaultParameterValue(false), Optional, In] bool bCaseNamesFromFirstColumn, [Optional, DefaultParameterValue(false), In] bool bVariableNamesFromFirstRow);
        /// <summary>
        /// The default separators string holds comma, semicolon, space, tab, carriage return and
        /// line feed. A caller's own string is sent in place of this default, not merged with it.
        /// </summary>
        [DispId(0x60020047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportTextFree([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int nbVars, [In] int nbCases, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Optional] string formatStatement, [Optional, DefaultParameterValue(",; \t\r\n"), In, MarshalAs(UnmanagedType.BStr)] string separators, [DefaultParameterValue(false), Optional, In] bool bTreatMultipleSeparatorsAsMissingData, [Optional, DefaultParameterValue(false), In] bool bUseQuotationMarksAsTextBoundaries, [Optional, DefaultParameterValue(false), In] bool bCaseNamesFromFirstColumn);
        /// <summary>
        /// Unlike ImportTextFree, startImport comes before formatStatement here. The fourth
        /// positional argument is therefore an int in this method and a string in ImportTextFree,
        /// so mixing the two up fails at compile time rather than silently.
        /// </summary>
        [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportTextFixed([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int nbVars, [In] int nbCases, [Optional, DefaultParameterValue(1), In] int startImport, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string formatStatement, [In, Optional, DefaultParameterValue(false)] bool bCaseNamesFromFirstColumn);
        /// <summary>
        /// TypeLibFunc 0x40 marks this member as hidden in the type library. It stays callable.
        /// </summary>
        [DispId(0x60020049), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.IUnknown)]
		object get_ExternalService([In] Guid ServiceClassID);
        /// <summary>
        /// get_Property and set_Property share DispId 0x6002004A as the read and write halves of
        /// one value keyed by section and keyword.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6002004A)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Property([In, MarshalAs(UnmanagedType.BStr)] string section, [MarshalAs(UnmanagedType.BStr), In] string keyword);
        /// <summary>
        /// Value travels as a third BSTR after the two key strings. The keys must be given in the
        /// same section-then-keyword order that get_Property uses.
        /// </summary>
        [DispId(0x6002004A), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_Property([In, MarshalAs(UnmanagedType.BStr)] string section, [MarshalAs(UnmanagedType.BStr), In] string keyword, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Returns a plain IDispatch object, so callers cast it or use dynamic.
        /// CreateMultipleGraphs(graphs) sends layout 1, margins 5 and 5, scIsotropic, an empty
        /// title, subtitle and footnote, and -1 for both leftHorizontalMargin and
        /// topVerticalMargin.
        /// </summary>
        [DispId(0x6002004C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateMultipleGraphs([In, MarshalAs(UnmanagedType.Struct)] object GraphArray, [Optional, DefaultParameterValue(1), In] int LayoutNumber, [In, Optional, DefaultParameterValue(5)] int HorizontalMargin, [Optional, DefaultParameterValue(5), In] int VerticalMargin, [In, DefaultParameterValue(GraphMappingMode.scIsotropic), Optional] GraphMappingMode Mode, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Optional] string Title, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string Subtitle, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Footnote, [In, Optional, DefaultParameterValue(-1)] int leftHorizontalMargin, [DefaultParameterValue(-1), Optional, In] int topVerticalMargin);
        /// <summary>
        /// MakeVisible defaults to true, so a call with no arguments sends true.
        /// </summary>
        [DispId(0x6002004D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet GetAnalysisErrorReport([In, DefaultParameterValue(true), Optional] bool MakeVisible);
        /// <summary>
        /// RequireInputSpreadsheet has no default and must always be given. The result is untyped.
        /// A cast on a COM wrapper queries the object for the target interface and throws
        /// InvalidCastException when that interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002004E)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object SelectSpreadsheetDialog([In] bool RequireInputSpreadsheet);
        /// <summary>
        /// The percent factors default to 5, 2 and 2, and the three texts default to empty strings.
        /// An empty default is sent as an empty BSTR, which is distinct from passing null.
        /// </summary>
        [DispId(0x60020050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateMultipleGraphsSimple([In, MarshalAs(UnmanagedType.Struct)] object GraphArray, [In, Optional, DefaultParameterValue(5)] int horizontalPercentFactor, [Optional, DefaultParameterValue(2), In] int leftMarginPercentFactor, [DefaultParameterValue(2), Optional, In] int rightMarginPercentFactor, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Title, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In] string Subtitle, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Optional] string Footnote);
        /// <summary>
        /// Same shape as EvaluateSTB: one file name in, one BSTR out.
        /// </summary>
        [DispId(0x60020051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string EvaluateSCL([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// B1 is required and B2 to B6 default to empty strings. SWSInfo("a", "b") therefore sends
        /// "a", "b" and four empty BSTRs, so all six always cross the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020053)]
		void SWSInfo([In, MarshalAs(UnmanagedType.BStr)] string B1, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string B2, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string B3, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string B4, [In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional] string B5, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string B6);
        /// <summary>
        /// Takes no arguments. The result is an untyped IDispatch object, reached through a cast or
        /// dynamic binding.
        /// </summary>
        [DispId(0x60020054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSVBNoUIObject();
        /// <summary>
        /// Hidden in the type library like get_ExternalService. It takes the same Guid type plus an
        /// int flag passed by value.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x60020059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveExternalService([In] Guid ServiceClassID, [In] int flag);
        /// <summary>
        /// Adds bTrimLeadingSpace after ImportTextAuto's seven parameters. Its default is false, so
        /// ImportTextAutoEx(f) sends the same first seven values that ImportTextAuto(f) would.
        /// </summary>
        [DispId(0x6002005A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportTextAutoEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue((int) 9)] object fieldSeparator, [DefaultParameterValue(1), In, Optional] int startImport, [Optional, DefaultParameterValue(TextImportQualifier.scTextImportQualifierNone), In] TextImportQualifier TextQualiferCode, [In, DefaultParameterValue(false), Optional] bool bTreatConsecutiveSeparatorsAsOne, [Optional, DefaultParameterValue(false), In] bool bCaseNamesFromFirstColumn, [DefaultParameterValue(false), Optional, In] bool bVariableNamesFromFirstRow, [Optional, DefaultParameterValue(false), In] bool bTrimLeadingSpace);
        /// <summary>
        /// Extends ImportTextFree with bTrimLeadingSpace (default false) and startAtRow (default
        /// 1). The first eight parameters keep ImportTextFree's order and defaults.
        /// </summary>
        [DispId(0x6002005B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportTextFreeEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int nbVars, [In] int nbCases, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Optional] string formatStatement, [Optional, DefaultParameterValue(",; \t\r\n"), MarshalAs(UnmanagedType.BStr), In] string separators, [DefaultParameterValue(false), Optional, In] bool bTreatMultipleSeparatorsAsMissingData, [DefaultParameterValue(false), In, Optional] bool bUseQuotationMarksAsTextBoundaries, [DefaultParameterValue(false), Optional, In] bool bCaseNamesFromFirstColumn, [DefaultParameterValue(false), In, Optional] bool bTrimLeadingSpace, [DefaultParameterValue(1), Optional, In] int startAtRow);
        /// <summary>
        /// Hidden. Takes an int and a BSTR and returns a BSTR; both arguments bind by position, so
        /// their order here must match the server's.
        /// </summary>
        [DispId(0x6002005C), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Parm2([In] int x1, [MarshalAs(UnmanagedType.BStr), In] string x2);
        /// <summary>
        /// TypeLibFunc 0x41 adds the restricted flag (0x1) to the hidden flag (0x40), marking the
        /// member as not meant for macro languages. nbCases and nbVars are unsigned, so a negative
        /// count needs an explicit cast, and unchecked (uint)(-1) becomes 4294967295.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(0x6002005D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ImportSpreadsheetHelper([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] uint nbCases, [In] uint nbVars, [In] int CaseNameLength, [In] Array VariableTypes, [In] Array VariableLengths, [In] Array VariableNames, [In] Array MissingDataCodes);
        /// <summary>
        /// Hidden. Returns a VARIANT, which the marshaler converts into the matching boxed managed
        /// type, so callers check the runtime type of the result before casting.
        /// </summary>
        [TypeLibFunc((short) 0x40), SpecialName, DispId(0x6002005F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parm2Ex([In] int x1);
        /// <summary>
        /// Hidden. Sends a plain int command code unchanged, with no mapping from names to codes on
        /// the managed side.
        /// </summary>
        [DispId(0x60020060), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PostCommand([In] int Command);
        /// <summary>
        /// Hidden. Data is a VARIANT, so any boxed value or array compiles. The sibling setters for
        /// the monitor ID and revision take plain ints instead.
        /// </summary>
        [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
		void SetSVBMonitorRunContextData([In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// The parameter names drop the b prefix used in ImportTextAuto and ImportTextAutoEx. A
        /// named argument such as bCaseNamesFromFirstColumn: true therefore compiles against those
        /// two methods but not against this one. Threshold is a VARIANT defaulting to the int 0.
        /// </summary>
        [DispId(0x60020066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportTextAutoEx2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [DefaultParameterValue((int) 9), In, Optional, MarshalAs(UnmanagedType.Struct)] object fieldSeparator, [In, Optional, DefaultParameterValue(1)] int startImport, [DefaultParameterValue(TextImportQualifier.scTextImportQualifierNone), In, Optional] TextImportQualifier TextQualiferCode, [Optional, In, DefaultParameterValue(false)] bool TreatConsecutiveSeparatorsAsOne, [In, DefaultParameterValue(false), Optional] bool CaseNamesFromFirstColumn, [Optional, In, DefaultParameterValue(false)] bool VariableNamesFromFirstRow, [In, DefaultParameterValue(false), Optional] bool TrimLeadingSpace, [In, DefaultParameterValue(false), Optional] bool IgnoreBlankLines, [DefaultParameterValue(false), In, Optional] bool NoCreateTextLabels, [Optional, In, DefaultParameterValue(false)] bool TreatDotAsMissingData, [Optional, In, DefaultParameterValue(false)] bool CreateTextVariable, [Optional, MarshalAs(UnmanagedType.Struct), In, DefaultParameterValue((int) 0)] object Threshold);
        /// <summary>
        /// Feature and Interval are VARIANTs, and Interval defaults to the int 0. The result is a
        /// VARIANT as well, unboxed to whatever managed type matches its contents.
        /// </summary>
        [DispId(0x60020068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object BorrowLicense([In, MarshalAs(UnmanagedType.Struct)] object Feature, [DefaultParameterValue((int) 0), In, Optional, MarshalAs(UnmanagedType.Struct)] object Interval);
        /// <summary>
        /// A bool on a COM interface defaults to VARIANT_BOOL, so a zero from the server arrives as
        /// false and any nonzero value arrives as true.
        /// </summary>
        [SpecialName, DispId(0x6002006B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsFeatureAvailable([MarshalAs(UnmanagedType.BStr), In] string Feature);
        /// <summary>
        /// This method and the three after it share one parameter list: bCaseNamesFromFirstCol
        /// false, FirstCase 1, LastCase -1, and a Variables VARIANT holding the int -1 unless the
        /// caller passes something else.
        /// </summary>
        [DispId(0x6002006D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportSASAsSpreadsheet([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, DefaultParameterValue(false), In] bool bCaseNamesFromFirstCol, [DefaultParameterValue(1), In, Optional] int FirstCase, [Optional, DefaultParameterValue(-1), In] int LastCase, [DefaultParameterValue(-1), In, Optional, MarshalAs(UnmanagedType.Struct)] object Variables);
        /// <summary>
        /// Same parameters and defaults as the method above, with only the DispId and name
        /// differing. Switching between the two changes nothing but the method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002006E)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportSPSSAsSpreadsheet([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, DefaultParameterValue(false), Optional] bool bCaseNamesFromFirstCol, [Optional, DefaultParameterValue(1), In] int FirstCase, [DefaultParameterValue(-1), Optional, In] int LastCase, [DefaultParameterValue(-1), In, Optional, MarshalAs(UnmanagedType.Struct)] object Variables);
        /// <summary>
        /// Same parameters and defaults as the two methods above. Variables accepts any VARIANT, so
        /// a string array and an int array both compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002006F)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportJMPAsSpreadsheet([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(false)] bool bCaseNamesFromFirstCol, [DefaultParameterValue(1), In, Optional] int FirstCase, [Optional, DefaultParameterValue(-1), In] int LastCase, [MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-1), Optional, In] object Variables);
        /// <summary>
        /// Fourth of the matching import methods. An int[] passed as Variables crosses as a VARIANT
        /// holding a SAFEARRAY of 4-byte integers.
        /// </summary>
        [DispId(0x60020070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportMTWAsSpreadsheet([In, MarshalAs(UnmanagedType.BStr)] string FileName, [DefaultParameterValue(false), In, Optional] bool bCaseNamesFromFirstCol, [In, Optional, DefaultParameterValue(1)] int FirstCase, [DefaultParameterValue(-1), In, Optional] int LastCase, [In, DefaultParameterValue(-1), Optional, MarshalAs(UnmanagedType.Struct)] object Variables);
        /// <summary>
        /// Returns nothing. If the server reports an error for featureName, it arrives as an
        /// exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020071)]
		void CheckOutLicense([In, MarshalAs(UnmanagedType.BStr)] string featureName);
        /// <summary>
        /// Takes the same eight inputs as ImportSpreadsheetHelper but hands back a _Spreadsheet
        /// through out ss. The caller's variable is overwritten, and its earlier value is never
        /// sent.
        /// </summary>
        [DispId(0x60020079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
		void ImportSpreadsheetHelper2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] uint nbCases, [In] uint nbVars, [In] int CaseNameLength, [In] Array VariableTypes, [In] Array VariableLengths, [In] Array VariableNames, [In] Array MissingDataCodes, [MarshalAs(UnmanagedType.Interface)] out _Spreadsheet ss);
        /// <summary>
        /// Hidden and restricted like the helper imports. lContextHelpId is a plain int passed by
        /// value.
        /// </summary>
        [DispId(0x6002007A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
		void ContextHelp([In] int lContextHelpId);
        /// <summary>
        /// TreatAsTemporaryFile and Visible both default to false, so Open(path) sends false for
        /// both. The result is untyped IDispatch and must be cast to the interface matching the
        /// document opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002007B)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(false)] bool TreatAsTemporaryFile, [In, Optional, DefaultParameterValue(false)] bool Visible);
        /// <summary>
        /// The folder list defaults to an empty string, so Query(sql) sends the SQL text plus an
        /// empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002007F)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet Query([In, MarshalAs(UnmanagedType.BStr)] string SQLSelectStatement, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Optional] string ListOfFoldersContainingTheDataSources);
        /// <summary>
        /// Handler is a VARIANT and CommandID a plain int, whereas PostCommand above takes only the
        /// int.
        /// </summary>
        [DispId(0x60020080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PostCommandToCommandHandler([In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] int CommandID);
        /// <summary>
        /// Hidden. Sets a monitor ID as a plain int, the same type CreateSVBDataMonitorRunContext
        /// takes as its first argument.
        /// </summary>
        [DispId(0x60020081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
		void SetSVBMonitorRunContextMonitorID([In] int MonitorID);
        /// <summary>
        /// topFolderName defaults to "CALTELIX Application". Location and itemTitle are optional
        /// with no default, so leaving them out sends Type.Missing rather than null.
        /// RouteOutput(docs, t, false, s, true) sets newMultipleWorkbook, but the same five
        /// arguments given to RouteOutput2 set makeNewSubFolder instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020082)] [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationOutput RouteOutput([In, MarshalAs(UnmanagedType.Struct)] object docs, [In, DefaultParameterValue("CALTELIX Application"), Optional, MarshalAs(UnmanagedType.BStr)] string topFolderName, [Optional, DefaultParameterValue(false), In] bool makeNewTopFolder, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string subFolderName, [In, Optional, DefaultParameterValue(false)] bool newMultipleWorkbook, [MarshalAs(UnmanagedType.Struct), Optional, In] object Location, [MarshalAs(UnmanagedType.Struct), Optional, In] object itemTitle);
        /// <summary>
        /// The double crosses by value inside a VARIANT, so the caller's bit pattern reaches the
        /// server unchanged.
        /// </summary>
        [DispId(0x60020083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsNAN([In] double d);
        /// <summary>
        /// If the returned double is an IEEE NaN, == is false even when it is compared with itself,
        /// so x == GetNAN() never matches. Test with IsNAN or double.IsNaN instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020084)]
        double GetNAN();
        /// <summary>
        /// nLogLevel defaults to scLogLevelLow. As an enum, it is sent as its underlying integer
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020085), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        Report get_DebugReport([In, Optional, DefaultParameterValue(LogLevel.scLogLevelLow)] LogLevel nLogLevel);
        /// <summary>
        /// Only passwordsAreEncrypted is optional, defaulting to false; the other eleven arguments
        /// are required. servers, users, pwds and tags are VARIANTs, so a single string and an
        /// array of strings both compile.
        /// </summary>
        [DispId(0x60020086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet PIInterpolatedData([In, MarshalAs(UnmanagedType.Struct)] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [In, MarshalAs(UnmanagedType.Struct)] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [In, MarshalAs(UnmanagedType.Struct)] object startDate, [In, MarshalAs(UnmanagedType.Struct)] object stopDate, [In, MarshalAs(UnmanagedType.Struct)] object obs_or_interval, [In, MarshalAs(UnmanagedType.BStr)] string filterExpr, [In] int constShow, [In] bool goodOnly, [In] bool mergeResults, [Optional, DefaultParameterValue(false), In] bool passwordsAreEncrypted);
        /// <summary>
        /// isDataConfig and runSilent must always be given. The three criteria and Parameters have
        /// no defaults, so each one left out reaches the server as a missing-parameter VARIANT.
        /// </summary>
        [DispId(0x60020087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ExtractEnterpriseData([In, MarshalAs(UnmanagedType.Struct)] object enterpriseObject, [In] bool isDataConfig, [In] bool runSilent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object labelCriteria, [MarshalAs(UnmanagedType.Struct), Optional, In] object dtCriteria, [Optional, MarshalAs(UnmanagedType.Struct), In] object sqlCriteria, [MarshalAs(UnmanagedType.Struct), In, Optional] object Parameters);
        /// <summary>
        /// syntax and Options default to scRESyntaxNormal and scREDefaultOptions, so REMatch(text,
        /// pattern) sends those two enum values as integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020088)]
        bool REMatch([In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string regex, [In, DefaultParameterValue(RegExSyntaxOption.scRESyntaxNormal), Optional] RegExSyntaxOption syntax, [In, DefaultParameterValue(RegExOptions.scREDefaultOptions), Optional] RegExOptions Options);
        /// <summary>
        /// exprStartIndex defaults to 1. subMatchStartIndices and subMatchLengths are out VARIANTs
        /// that overwrite the caller's variables after the call, so check whether each holds an
        /// array before indexing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020089)]
        int RESearch([In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string regex, [In, DefaultParameterValue(1), Optional] int exprStartIndex, [DefaultParameterValue(RegExSyntaxOption.scRESyntaxNormal), Optional, In] RegExSyntaxOption syntax, [In, Optional, DefaultParameterValue(RegExOptions.scREDefaultOptions)] RegExOptions Options, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object subMatchStartIndices, [MarshalAs(UnmanagedType.Struct), Optional, Out] out object subMatchLengths);
        /// <summary>
        /// Uses the same syntax and option defaults as REMatch. The rewritten text comes back as a
        /// new managed string, and inputExpression is left unchanged because only a copy crosses as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002008A)] [return: MarshalAs(UnmanagedType.BStr)]
        string REReplace([In, MarshalAs(UnmanagedType.BStr)] string inputExpression, [MarshalAs(UnmanagedType.BStr), In] string regex, [MarshalAs(UnmanagedType.BStr), In] string replaceString, [In, DefaultParameterValue(RegExSyntaxOption.scRESyntaxNormal), Optional] RegExSyntaxOption syntax, [Optional, DefaultParameterValue(RegExOptions.scREDefaultOptions), In] RegExOptions Options);
        /// <summary>
        /// opt has no default, so every call must name a ConvertLocaleOpt value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002008B)] [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertLocale([In, MarshalAs(UnmanagedType.BStr)] string formula, [In] ConvertLocaleOpt opt);
        /// <summary>
        /// This accessor and the three get_Active...Ex accessors after it share one shape:
        /// bIncludeWorkbooks defaulting to true, and an untyped IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002008D), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ActiveGraphEx([In, DefaultParameterValue(true), Optional] bool bIncludeWorkbooks);
        /// <summary>
        /// The result is untyped, and a cast to an interface the object lacks throws
        /// InvalidCastException.
        /// </summary>
        [DispId(0x6002008E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ActiveSpreadsheetEx([In, Optional, DefaultParameterValue(true)] bool bIncludeWorkbooks);
        /// <summary>
        /// bIncludeWorkbooks defaults to true, as in the two accessors above.
        /// </summary>
        [SpecialName, DispId(0x6002008F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ActiveMacroEx([Optional, DefaultParameterValue(true), In] bool bIncludeWorkbooks);
        /// <summary>
        /// Last of the four Active...Ex accessors, with the same default and result type.
        /// </summary>
        [DispId(0x60020090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ActiveReportEx([Optional, DefaultParameterValue(true), In] bool bIncludeWorkbooks);
        /// <summary>
        /// Converts in the opposite direction to StaSpreadsheetFromSpreadsheet: an IDispatch object
        /// goes in and a typed _Spreadsheet comes out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020091)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet SpreadsheetFromStaSpreadsheet([In, MarshalAs(UnmanagedType.IDispatch)] object StaSpreadsheet);
        /// <summary>
        /// Takes a typed _Spreadsheet and returns untyped IDispatch, the reverse of
        /// SpreadsheetFromStaSpreadsheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020092)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object StaSpreadsheetFromSpreadsheet([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet);
        /// <summary>
        /// IsComplete is the only optional argument and defaults to true. Bdry and Show are plain
        /// ints and filterExpr is a BSTR, and all three reappear in get_PICompressedDataNP.
        /// </summary>
        [DispId(0x60020099), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PICompressedData([In, MarshalAs(UnmanagedType.Struct)] object servers, [MarshalAs(UnmanagedType.Struct), In] object users, [MarshalAs(UnmanagedType.Struct), In] object pwds, [MarshalAs(UnmanagedType.Struct), In] object tags, [In, MarshalAs(UnmanagedType.Struct)] object startDate, [MarshalAs(UnmanagedType.Struct), In] object stopDate, [In] int Bdry, [In, MarshalAs(UnmanagedType.BStr)] string filterExpr, [In] int Show, [In] bool goodOnly, [In] bool mergeResults, [Optional, DefaultParameterValue(true), In] bool IsComplete);
        /// <summary>
        /// Replaces get_PICompressedData's stopDate with two ints, NumPoints and Direction. The
        /// rest of the list keeps the same order, including IsComplete defaulting to true.
        /// </summary>
        [DispId(0x6002009A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PICompressedDataNP([In, MarshalAs(UnmanagedType.Struct)] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [MarshalAs(UnmanagedType.Struct), In] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [In, MarshalAs(UnmanagedType.Struct)] object startDate, [In] int NumPoints, [In] int Direction, [In] int Bdry, [In, MarshalAs(UnmanagedType.BStr)] string filterExpr, [In] int Show, [In] bool goodOnly, [In] bool mergeResults, [In, Optional, DefaultParameterValue(true)] bool IsComplete);
        /// <summary>
        /// SampItvl is a BSTR, where get_PIInterpolatedDataObs takes an int Obs at the same
        /// position. Unlike PIInterpolatedData, neither method takes mergeResults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002009B), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PIInterpolatedDataItvl([MarshalAs(UnmanagedType.Struct), In] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [MarshalAs(UnmanagedType.Struct), In] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [In, MarshalAs(UnmanagedType.Struct)] object startDate, [MarshalAs(UnmanagedType.Struct), In] object stopDate, [In, MarshalAs(UnmanagedType.BStr)] string SampItvl, [In, MarshalAs(UnmanagedType.BStr)] string filterExpr, [In] int Show, [In] bool goodOnly, [Optional, DefaultParameterValue(true), In] bool IsComplete);
        /// <summary>
        /// IsComplete defaults to true, and the other ten arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6002009C)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PIInterpolatedDataObs([In, MarshalAs(UnmanagedType.Struct)] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [In, MarshalAs(UnmanagedType.Struct)] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [MarshalAs(UnmanagedType.Struct), In] object startDate, [MarshalAs(UnmanagedType.Struct), In] object stopDate, [In] int Obs, [In, MarshalAs(UnmanagedType.BStr)] string filterExpr, [In] int Show, [In] bool goodOnly, [In, Optional, DefaultParameterValue(true)] bool IsComplete);
        /// <summary>
        /// Dates is a VARIANT, so any array compiles here. get_PITimedDataSS instead takes the
        /// dates as a _Spreadsheet plus a DateVariable int.
        /// </summary>
        [SpecialName, DispId(0x6002009D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PITimedDataArr([In, MarshalAs(UnmanagedType.Struct)] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [MarshalAs(UnmanagedType.Struct), In] object pwds, [MarshalAs(UnmanagedType.Struct), In] object tags, [MarshalAs(UnmanagedType.Struct), In] object Dates, [In, MarshalAs(UnmanagedType.BStr)] string filterExpr, [In] int Show, [In] bool DiscreteOnly, [In] bool goodOnly, [Optional, DefaultParameterValue(true), In] bool IsComplete);
        /// <summary>
        /// Dates is a typed _Spreadsheet and DateVariable an int. DiscreteOnly comes before
        /// goodOnly, the same order as in get_PITimedDataArr.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002009E)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PITimedDataSS([In, MarshalAs(UnmanagedType.Struct)] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [MarshalAs(UnmanagedType.Struct), In] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [MarshalAs(UnmanagedType.Interface), In] _Spreadsheet Dates, [In] int DateVariable, [In, MarshalAs(UnmanagedType.BStr)] string filterExpr, [In] int Show, [In] bool DiscreteOnly, [In] bool goodOnly, [In, Optional, DefaultParameterValue(true)] bool IsComplete);
        /// <summary>
        /// SummaryType and CalculationBasis are plain ints after SampItvl, and no enum constrains
        /// them, so any int compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002009F), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PISummariesDataItvl([MarshalAs(UnmanagedType.Struct), In] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [In, MarshalAs(UnmanagedType.Struct)] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [In, MarshalAs(UnmanagedType.Struct)] object startDate, [MarshalAs(UnmanagedType.Struct), In] object stopDate, [In, MarshalAs(UnmanagedType.BStr)] string SampItvl, [In] int SummaryType, [In] int CalculationBasis, [In] bool goodOnly, [Optional, DefaultParameterValue(true), In] bool IsComplete);
        /// <summary>
        /// Same as get_PISummariesDataItvl, except that an int Obs takes the place of the BSTR
        /// SampItvl.
        /// </summary>
        [SpecialName, DispId(0x600200A0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet get_PISummariesDataObs([MarshalAs(UnmanagedType.Struct), In] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [MarshalAs(UnmanagedType.Struct), In] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [MarshalAs(UnmanagedType.Struct), In] object startDate, [In, MarshalAs(UnmanagedType.Struct)] object stopDate, [In] int Obs, [In] int SummaryType, [In] int CalculationBasis, [In] bool goodOnly, [Optional, DefaultParameterValue(true), In] bool IsComplete);
        /// <summary>
        /// Returns nothing. MaxEvent and PollSec are ints and goodOnly is a bool, sent after the
        /// four VARIANT connection arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200A1)]
		void PISnapshotData([In, MarshalAs(UnmanagedType.Struct)] object servers, [In, MarshalAs(UnmanagedType.Struct)] object users, [In, MarshalAs(UnmanagedType.Struct)] object pwds, [In, MarshalAs(UnmanagedType.Struct)] object tags, [In] int MaxEvent, [In] int PollSec, [In] bool goodOnly);
        /// <summary>
        /// Every parameter is out, so none of the caller's values are sent. After the call all
        /// eleven variables are overwritten, and the bool result comes back separately.
        /// </summary>
        [DispId(0x600200A3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PIInterpolatedDataDlg([Out, MarshalAs(UnmanagedType.Struct)] out object servers, [MarshalAs(UnmanagedType.Struct), Out] out object users, [Out, MarshalAs(UnmanagedType.Struct)] out object pwds, [MarshalAs(UnmanagedType.Struct), Out] out object tags, [MarshalAs(UnmanagedType.Struct), Out] out object startDate, [Out, MarshalAs(UnmanagedType.Struct)] out object stopDate, [Out] out int Obs, [MarshalAs(UnmanagedType.BStr), Out] out string Interval, [MarshalAs(UnmanagedType.BStr), Out] out string filterExpr, [Out] out int constShow, [Out] out bool goodOnly);
        /// <summary>
        /// Every parameter is an In/Out ref, so the caller's current values are sent to the server
        /// and the server's values replace them on return. C# requires each variable to be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200A4), SpecialName]
        bool get_PICompressedDataDialog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object servers, [MarshalAs(UnmanagedType.Struct), In, Out] ref object users, [MarshalAs(UnmanagedType.Struct), In, Out] ref object pwds, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object tags, [MarshalAs(UnmanagedType.Struct), In, Out] ref object startDate, [MarshalAs(UnmanagedType.Struct), In, Out] ref object stopDate, [Out, In] ref bool NumPointsFlag, [In, Out] ref int NumPoints, [Out, In] ref int Direction, [Out, In] ref int Bdry, [In, Out] ref bool FilterExprFlag, [MarshalAs(UnmanagedType.BStr), In, Out] ref string filterExpr, [Out, In] ref int Show, [In, Out] ref bool goodOnly, [In, Out] ref bool mergeResults);
        /// <summary>
        /// Uses the same in-and-out pattern as get_PICompressedDataDialog, with SampItvlFlag,
        /// SampItvl, Obs, FilterExprFlag and filterExpr in place of the point-count fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200A5), SpecialName]
        bool get_PIInterpolatedDataDialog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object servers, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object users, [MarshalAs(UnmanagedType.Struct), In, Out] ref object pwds, [MarshalAs(UnmanagedType.Struct), In, Out] ref object tags, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object startDate, [MarshalAs(UnmanagedType.Struct), Out, In] ref object stopDate, [In, Out] ref bool SampItvlFlag, [MarshalAs(UnmanagedType.BStr), In, Out] ref string SampItvl, [Out, In] ref int Obs, [In, Out] ref bool FilterExprFlag, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string filterExpr, [Out, In] ref int Show, [Out, In] ref bool goodOnly);
        /// <summary>
        /// Dates is passed by value, so despite its In and Out marks the caller's variable cannot
        /// be rebound to another object. Only the ref parameters after it can change the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x600200A6)]
        bool get_PITimedDataDialog([Out, In, MarshalAs(UnmanagedType.Interface)] InputSpreadsheet Dates, [MarshalAs(UnmanagedType.Struct), In, Out] ref object servers, [MarshalAs(UnmanagedType.Struct), Out, In] ref object users, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object pwds, [MarshalAs(UnmanagedType.Struct), In, Out] ref object tags, [Out, In] ref int DateVariable, [In, Out] ref bool FilterExprFlag, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string filterExpr, [In, Out] ref int Show, [In, Out] ref bool DiscreteOnly, [In, Out] ref bool goodOnly);
        /// <summary>
        /// Follows the same ref pattern as the other dialog accessors, with SummaryType and
        /// CalculationBasis travelling both ways as ints.
        /// </summary>
        [DispId(0x600200A7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PISummariesDataDialog([In, MarshalAs(UnmanagedType.Struct), Out] ref object servers, [MarshalAs(UnmanagedType.Struct), In, Out] ref object users, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object pwds, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object tags, [Out, MarshalAs(UnmanagedType.Struct), In] ref object startDate, [MarshalAs(UnmanagedType.Struct), Out, In] ref object stopDate, [In, Out] ref bool SampItvlFlag, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SampItvl, [Out, In] ref int Obs, [Out, In] ref int SummaryType, [In, Out] ref int CalculationBasis, [In, Out] ref bool goodOnly);
        /// <summary>
        /// Takes no arguments and returns no result.
        /// </summary>
        [DispId(0x600200A8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ReloadRibbonBar();
        /// <summary>
        /// NewestVersion defaults to true. Document is passed as an IDispatch reference, and a bool
        /// comes back.
        /// </summary>
        [DispId(0x600200A9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SharePointCheckOut([In, MarshalAs(UnmanagedType.IDispatch)] object Document, [DefaultParameterValue(true), In, Optional] bool NewestVersion);
        /// <summary>
        /// Comment has no default, so every check-in call must pass a string, even if it is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200AA)]
        bool SharePointCheckIn([In, MarshalAs(UnmanagedType.IDispatch)] object Document, [MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// Takes only the IDispatch document and returns a bool, like the two methods above.
        /// </summary>
        [DispId(0x600200AB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SharePointUndoCheckOut([In, MarshalAs(UnmanagedType.IDispatch)] object Document);
        /// <summary>
        /// StaSharePointStatus is an enum returned by value, so a server value outside its named
        /// members still arrives as that number cast to the enum.
        /// </summary>
        [DispId(0x600200AC), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        StaSharePointStatus get_SharePointStatus([In, MarshalAs(UnmanagedType.IDispatch)] object Document);
        /// <summary>
        /// Hidden. The third run-context setter, taking the revision as a plain int.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x600200AD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetSVBMonitorRunContextMonitorRevision([In] int MonitorRevision);
        /// <summary>
        /// Hidden. Returns a typed SVBDataMonitorRunContext, which is the type
        /// ExecuteSVBDataMonitorCode takes as RunContext. RunMode and Param are BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x600200AF)] [return: MarshalAs(UnmanagedType.Interface)]
        SVBDataMonitorRunContext CreateSVBDataMonitorRunContext([In] int MonitorID, [In, MarshalAs(UnmanagedType.BStr)] string RunMode, [MarshalAs(UnmanagedType.BStr), In] string Param);
        /// <summary>
        /// Hidden. Code is a BSTR and the result a VARIANT, so the caller checks the runtime type
        /// of what comes back.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x600200B0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object ExecuteSVBDataMonitorCode([In, MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.Interface), In] SVBDataMonitorRunContext RunContext);
        /// <summary>
        /// Returns a bool and also fills ErrDescription through an out BSTR. The caller's variable
        /// is overwritten whatever the bool is, even if that means with null.
        /// </summary>
        [DispId(0x600200B1), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AnalyzeExpression([In, MarshalAs(UnmanagedType.Interface)] _Spreadsheet Spreadsheet, [In, MarshalAs(UnmanagedType.BStr)] string expression, [MarshalAs(UnmanagedType.BStr), Out] out string ErrDescription);
        /// <summary>
        /// TextVars and TextLengths sit between sheetNumber and the bool flags, and Action comes
        /// after those flags. ImportXLSAsSpreadsheetEx(f, 1, true) still compiles because true
        /// boxes into the TextVars VARIANT, whereas ImportXLSAsSpreadsheet(f, 1, true) sets
        /// bCaseNamesFromFirstColumn. Named arguments avoid the mismatch.
        /// </summary>
        [DispId(0x600200B2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportXLSAsSpreadsheetEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int sheetNumber, [DefaultParameterValue(0), In, Optional, MarshalAs(UnmanagedType.Struct)] object TextVars, [Optional, MarshalAs(UnmanagedType.Struct), In, DefaultParameterValue(0)] object TextLengths, [In, Optional, DefaultParameterValue(false)] bool bCaseNamesFromFirstColumn, [In, Optional, DefaultParameterValue(false)] bool bVariableNamesFromFirstRow, [Optional, DefaultParameterValue(false), In] bool bIncludeFormatting, [In, DefaultParameterValue(ImportRecodeType.scImportTextToTV), Optional] ImportRecodeType Action, [DefaultParameterValue(1), In, Optional] int FirstRow, [Optional, DefaultParameterValue(-1), In] int LastRow, [DefaultParameterValue(1), In, Optional] int FirstColumn, [Optional, DefaultParameterValue(-1), In] int LastColumn);
        /// <summary>
        /// Keeps ImportXLSAsWorkbook's four parameters in order, then adds Action (default
        /// scImportTextToTV) and ArrTextVars, a VARIANT defaulting to the int 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200B3)] [return: MarshalAs(UnmanagedType.Interface)]
        Workbook ImportXLSAsWorkbookEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [DefaultParameterValue(false), In, Optional] bool bCaseNamesFromFirstColumn, [Optional, DefaultParameterValue(false), In] bool bVariableNamesFromFirstRow, [DefaultParameterValue(false), In, Optional] bool bIncludeFormatting, [Optional, DefaultParameterValue(ImportRecodeType.scImportTextToTV), In] ImportRecodeType Action, [In, DefaultParameterValue(0), Optional, MarshalAs(UnmanagedType.Struct)] object ArrTextVars);
        /// <summary>
        /// Hidden. Takes only a file name and returns a _Spreadsheet.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x600200B4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet ImportXLSSheetNames([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes no arguments and returns a typed IStringTable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200B5)] [return: MarshalAs(UnmanagedType.Interface)]
        IStringTable CreateStringTable();
        /// <summary>
        /// makeNewSubFolder defaults to false, so RouteOutput2(docs) sends the same values as
        /// RouteOutput(docs) plus that extra false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200B6)] [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationOutput RouteOutput2([In, MarshalAs(UnmanagedType.Struct)] object docs, [DefaultParameterValue("CALTELIX Application"), Optional, In, MarshalAs(UnmanagedType.BStr)] string topFolderName, [Optional, DefaultParameterValue(false), In] bool makeNewTopFolder, [DefaultParameterValue(""), Optional, In, MarshalAs(UnmanagedType.BStr)] string subFolderName, [DefaultParameterValue(false), Optional, In] bool makeNewSubFolder, [In, DefaultParameterValue(false), Optional] bool newMultipleWorkbook, [MarshalAs(UnmanagedType.Struct), Optional, In] object Location, [MarshalAs(UnmanagedType.Struct), Optional, In] object itemTitle);
        /// <summary>
        /// pDocument goes as IDispatch and the result is a VARIANT. If the VARIANT holds a
        /// SAFEARRAY of bytes, the marshaler returns it as a byte[].
        /// </summary>
        [DispId(0x600200B7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToByteArray([MarshalAs(UnmanagedType.IDispatch), In] object pDocument);
        /// <summary>
        /// byteArray is a VARIANT, so a byte[] returned by SaveToByteArray can be passed back as it
        /// came. DocType is also a VARIANT and has no default, and spreadsheetAsStaSpreadsheet
        /// defaults to false.
        /// </summary>
        [DispId(0x600200B8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object LoadFromByteArray([MarshalAs(UnmanagedType.Struct), In] object byteArray, [MarshalAs(UnmanagedType.Struct), In] object DocType, [In, Optional, DefaultParameterValue(false)] bool spreadsheetAsStaSpreadsheet);
        /// <summary>
        /// AQB defaults to false, CaseNo to 0 and VarNo to a VARIANT holding the int 0.
        /// QueryDB(sql, conn) therefore sends those three values after the two required strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600200B9)] [return: MarshalAs(UnmanagedType.Interface)]
        _Spreadsheet QueryDB([In, MarshalAs(UnmanagedType.BStr)] string SQL, [In, MarshalAs(UnmanagedType.BStr)] string ConnectionString, [In, DefaultParameterValue(false), Optional] bool AQB, [Optional, DefaultParameterValue(0), In] int CaseNo, [Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0), In] object VarNo);
    }
}
