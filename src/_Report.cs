#pragma warning disable 1591

namespace CALTELIX
{
    /// <summary>
    /// _Report Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C9E2A019-3D45-11D4-9FF4-00C04FA0D540")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Report
    {
        
        /// <summary>
        /// Only some members of this dual interface are declared, so calls go through IDispatch and
        /// the dispatch ids must match the library exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Name goes across as a BSTR and Overwrite as a VARIANT; when a caller omits Overwrite, C#
        /// inserts the declared default at the call site, so the server receives a VT_I4 variant
        /// holding 0. Because that default is compiled into each caller, changing it here has no
        /// effect on existing callers until they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Overwrite);
        
        /// <summary>
        /// Both parameters are optional VARIANTs with no default value. When a C# caller leaves one
        /// out, the compiler passes Type.Missing, which marshals as VT_ERROR with
        /// DISP_E_PARAMNOTFOUND, the usual automation signal that an argument was omitted rather
        /// than set to null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveChanges, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileName);
        
        /// <summary>
        /// Like every member here, this has no managed body: InternalCall together with ComImport
        /// makes the runtime route the call through the COM object's IDispatch::Invoke, using the
        /// dispatch id above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// The ids need not be consecutive or follow declaration order, because a dispatch
        /// interface is bound by id and not by slot position. Reordering these declarations is
        /// harmless, but renumbering breaks the binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintOut();
        
        /// <summary>
        /// A failing HRESULT from the server, including DISP_E_MEMBERNOTFOUND for an id the object
        /// does not know, is raised in the caller as an exception. These void members have no
        /// result value, so an exception is the only way a failure shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// Start and End are out parameters, so they travel as by-reference VT_I4 variants and the
        /// server writes both. The caller's variables need no initial value and are overwritten on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSelection(out int Start, out int End);
        
        /// <summary>
        /// Both values go in by value as 32-bit integers. No range check happens on the managed
        /// side, so an out-of-range pair is handled only by whatever the server does with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelection([System.Runtime.InteropServices.In()] int Start, [System.Runtime.InteropServices.In()] int End);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelection();
        
        /// <summary>
        /// The argument and the result are plain 32-bit integers. The server's result variant is
        /// converted to int on the way back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LineNumberToCharacterPosition([System.Runtime.InteropServices.In()] int Line);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CharacterPositionToLineNumber([System.Runtime.InteropServices.In()] int Position);
        
        /// <summary>
        /// The two flags are optional with no default value, so a C# caller that omits them sends
        /// false for each. The bool result is read from the result variant, while a failure of the
        /// call itself still surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string What, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool MatchWholeWord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool MatchCase);
        
        /// <summary>
        /// Marshals like Find, with a second BSTR for the replacement. An omitted flag again goes
        /// out as an explicit false, so the server cannot tell it apart from a false the caller
        /// passed on purpose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Replace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string What, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ReplaceWith, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool MatchWholeWord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool MatchCase);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReplaceAll([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string What, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ReplaceWith, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool MatchWholeWord, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool MatchCase);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RepeatLastFindReplace();
        
        /// <summary>
        /// get_ObjectName and set_ObjectName share one dispatch id because IDispatch treats a
        /// property read and write as one member, told apart by the invoke flags rather than by the
        /// id. If either id changes, keep the two equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ObjectName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ObjectName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type is whatever the server
        /// returns. A COM object arrives as a runtime callable wrapper and has to be cast to a
        /// known interface before its members can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetObject([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// FileName is only marshaled as a BSTR. Nothing on the managed side checks the path, so a
        /// bad path is reported, if at all, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RunEvent();
        
        /// <summary>
        /// FileFormat is an enum passed as its underlying integer, and the returned VARIANT becomes
        /// object. Callers must check its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ContentData([System.Runtime.InteropServices.In()] FileFormat FileFormat);
        
        /// <summary>
        /// Placement is an enum marshaled as its integer value and serves as the index of this
        /// property, so each placement value is read or written separately under the one shared
        /// dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PrintHeader([System.Runtime.InteropServices.In()] PrintHeaderPlacement Placement);
        
        /// <summary>
        /// Shares its id with get_PrintHeader, for the same reason as the ObjectName pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PrintHeader([System.Runtime.InteropServices.In()] PrintHeaderPlacement Placement, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Works like the header pair but uses its own enum type for Placement, so a header
        /// placement value cannot be passed here without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PrintFooter([System.Runtime.InteropServices.In()] PrintFooterPlacement Placement);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PrintFooter([System.Runtime.InteropServices.In()] PrintFooterPlacement Placement, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// bOverwrite defaults to false, so a caller that omits it sends an explicit false. By
        /// contrast, SaveAs sends the integer 0 inside a variant for its omitted Overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsPDF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool bOverwrite);
        
        /// <summary>
        /// TypeLibFunc value 64 is the FHidden flag, so this member is hidden from type-library
        /// browsers but can still be called as usual. IDS and C are passed by reference as arrays,
        /// which default marshaling carries as SAFEARRAYs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SWSSubMon([System.Runtime.InteropServices.In()] int OutputMonitorID, [System.Runtime.InteropServices.In()] ref System.Array IDS, [System.Runtime.InteropServices.In()] ref System.Array C);
        
        /// <summary>
        /// Both flags default to true, so a bare SaveAsPDFEx(name) sends Portrait true and
        /// OverWriteFile true. The overwrite default here is the opposite of SaveAsPDF's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsPDFEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool Portrait, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool OverWriteFile);
        
        /// <summary>
        /// Orientation defaults to scOrientDefault when omitted. The returned interface pointer is
        /// wrapped as ReportObject, and a null pointer arrives as a null reference rather than an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportObject InsertPageBreak([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(PrintObjectOrientation.scOrientDefault)] PrintObjectOrientation Orientation);
        
        /// <summary>
        /// pObject is marshaled as IUnknown. A COM object passes its own pointer, and a managed
        /// object is exposed to the server through a COM callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportObject InsertObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObject);
        
        /// <summary>
        /// FilePath goes across as a BSTR, and the result comes back as a ReportObject wrapper, the
        /// same way as for InsertObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ReportObject InsertFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Hidden like SWSSubMon, with one extra by-reference array, RevisionArray, placed between
        /// IDS and C. Arguments are matched by position, so callers must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SWSSubMonEx([System.Runtime.InteropServices.In()] int OutputMonitorID, [System.Runtime.InteropServices.In()] ref System.Array IDS, [System.Runtime.InteropServices.In()] ref System.Array RevisionArray, [System.Runtime.InteropServices.In()] ref System.Array C);
        
        /// <summary>
        /// When omitted, Orientation, Width, Length and Overwrite take the values shown, compiled
        /// into the caller: SaveAsPDFCustom(f) sends scPDFLandscape, 2159, 2794 and true. Width and
        /// Length are plain ints, and the interface does not state their unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsPDFCustom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(PDFOrientation.scPDFLandscape)] PDFOrientation Orientation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(2159)] int Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(2794)] int Length, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool Overwrite);
        
        /// <summary>
        /// Same signature and defaults as SaveAs but bound to a different dispatch id; each id
        /// names exactly one member, so the two cannot share one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsVersion7([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Overwrite);
        
        /// <summary>
        /// Also carries the FHidden flag and takes no arguments, so anything it works on must
        /// already be held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SWSSendMail();
    }
}

#pragma warning restore 1591
