/*
 * Declares the managed side of a COM type library in the CALTELIX namespace. It holds integer
 * enums that cross the COM boundary as their 32-bit values, three dual interfaces whose accessors
 * have no managed bodies, and one creatable coclass wrapper. None of these types keeps managed
 * state. The interop runtime forwards each property access or call to the underlying COM object,
 * marshaling strings as BSTR, object parameters as VARIANT and interface returns as runtime
 * callable wrappers. Compiler warning CS1591 about undocumented public members is switched off
 * here and restored after the namespace.
 */
#pragma warning disable 1591

namespace CALTELIX
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// After scCategorical at zero, each test family takes three consecutive values in the order
    /// two-sided, one-sided upper, one-sided lower: Normal 1 to 3, Grubbs 4 to 6, Percentile 7 to 9
    /// and Tukey 10 to 12. The integer is sent as-is over COM, so renumbering a member changes what
    /// the server receives.
    /// </summary>
    public enum OutlierTestType
    {
        
        scCategorical = 0,
        
        scNormalTwoSided = 1,
        
        scNormalOneSidedUpper = 2,
        
        scNormalOneSidedLower = 3,
        
        scGrubbsTwoSided = 4,
        
        scGrubbsOneSidedUpper = 5,
        
        scGrubbsOneSidedLower = 6,
        
        scPercentileTwoSided = 7,
        
        scPercentileOneSidedUpper = 8,
        
        scPercentileOneSidedLower = 9,
        
        scTukeyTwoSided = 10,
        
        scTukeyOneSidedUpper = 11,
        
        scTukeyOneSidedLower = 12,
    }
    
    /// <summary>
    /// Apart from scNoChange and scCaseOff, every value is a distinct power of two, so marks can be
    /// combined with bitwise OR. The enum carries no Flags attribute, so ToString on a combination
    /// with no named member, such as 1 | 8 = 9, prints the number.
    /// </summary>
    public enum OutlierMarkType
    {
        
        scNoChange = 0,
        
        scCaseLabel = 1,
        
        scCaseHidden = 2,
        
        scCaseExcluded = 4,
        
        /// <summary>
        /// Equals scCaseHidden | scCaseExcluded (2 | 4 = 6), so testing (mark &amp; scCaseOff) ==
        /// scCaseOff checks for both bits at once.
        /// </summary>
        scCaseOff = 6,
        
        scCaseSelected = 8,
        
        scCaseMarked = 16,
        
        scCellMarked = 32,
    }
    
    /// <summary>
    /// Values run 0 to 6 without gaps, and scNoRecode is what default(OutlierRecodeType) and a
    /// zero-initialized field yield.
    /// </summary>
    public enum OutlierRecodeType
    {
        
        scNoRecode = 0,
        
        scRecodeToMD = 1,
        
        scRecodeToValue = 2,
        
        scRecodeToMean = 3,
        
        scRecodeToMode = 4,
        
        scRecodeToPercentile = 5,
        
        scRecodeToBoundary = 6,
    }
    
    public enum ModeRange
    {
        
        scAbsoluteMode = 0,
        
        scRelativeToMidpoint = 1,
    }
    
    public enum Orientation
    {
        
        scHorizontal = 0,
        
        scVertical = 1,
    }
    
    /// <summary>
    /// Maps 0 and 1 just as Orientation does, but as a separate type, so moving a value between the
    /// two needs an explicit cast.
    /// </summary>
    public enum PDFOrientation
    {
        
        scPDFPortrait = 0,
        
        scPDFLandscape = 1,
    }
    
    public enum ModifyMode
    {
        
        scAdd = 0,
        
        scRemove = 1,
        
        scReplace = 2,
    }
    
    /// <summary>
    /// scBoxOutlierAndExtremes (3) equals scBoxOutlier | scBoxExtremes (1 | 2).
    /// </summary>
    public enum Outlier
    {
        
        scBoxOutlierOff = 0,
        
        scBoxOutlier = 1,
        
        scBoxExtremes = 2,
        
        scBoxOutlierAndExtremes = 3,
    }
    
    /// <summary>
    /// Numbering starts at 1, so a zero-initialized field or variable of this type holds 0, which
    /// has no named member, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum ParagraphAlignment
    {
        
        scParagraphAlignmentLeft = 1,
        
        scParagraphAlignmentRight = 2,
        
        scParagraphAlignmentCenter = 3,
    }
    
    public enum ParagraphSpacing
    {
        
        scParagraphSpacingSingle = 0,
        
        scParagraphSpacingOneAndOneHalf = 1,
        
        scParagraphSpacingDouble = 2,
    }
    
    public enum ParagraphBulletStyle
    {
        
        scParagraphBulletNone = 0,
        
        scParagraphBulletRegular = 1,
    }
    
    public enum MultiPlot
    {
        
        scMultiPlotShift = 0,
        
        scMultiPlotOverlaid = 1,
    }
    
    /// <summary>
    /// TypeLibType 4160 is TypeLibTypeFlags.FDispatchable | FDual (4096 + 64), so members can be
    /// reached through the vtable and also through IDispatch by DispId. As a ComImport interface
    /// with no InterfaceType attribute, it is treated as dual and its vtable slots follow
    /// declaration order. Reordering or inserting members therefore shifts the slots and sends
    /// calls to the wrong COM methods.
    /// </summary>
    [GuidAttribute("CA485DA2-20CA-405B-9EF4-A3B854CDC515")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface MonitorInfo
    {
        
        /// <summary>
        /// MethodImplOptions.InternalCall marks the accessor as having no managed body, and the
        /// runtime routes the call to the COM object. Getter-only properties here take consecutive
        /// DispIds.
        /// </summary>
        [DispIdAttribute(1610743808)]
        int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        string Name
        {
            // UnmanagedType.BStr tells the marshaler to convert the returned BSTR into a managed
            // string, and a null BSTR becomes null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743809)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        string Path
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Read-write properties here have DispIds spaced two apart, for example LeftIndent 1610743810
    /// and RightIndent 1610743812. The get and set of one property share a DispId and differ only
    /// in invoke kind.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("C9E2A018-3D45-11D4-9FF4-00C04FA0D540")]
    public interface Paragraph
    {

        /// <summary>
        /// UnmanagedType.Interface returns the COM interface pointer wrapped in a runtime callable
        /// wrapper typed as _Application.
        /// </summary>
        [DispIdAttribute(1610743808)]
        _Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// The declared type is Report, so the returned pointer is obtained as that interface
        /// rather than as a late-bound object.
        /// </summary>
        [DispIdAttribute(1610743809)]
        Report Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// The int passes through unchanged in both directions, with no managed range check, so
        /// units and limits are set by the COM server.
        /// </summary>
        [DispIdAttribute(1610743810)]
        int LeftIndent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
            // [In] marks the value as flowing only into the server, and nothing is copied back to
            // the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743810)]
            set;
        }
        
        [DispIdAttribute(1610743812)]
        int RightIndent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743812)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743812)]
            set;
        }
        
        [DispIdAttribute(1610743814)]
        int FirstLineIndent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743814)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743814)]
            set;
        }
        
        /// <summary>
        /// The enum crosses COM as its integer, so a cast value outside 1 to 3 compiles and is sent
        /// unchanged, and the server decides how to handle it.
        /// </summary>
        [DispIdAttribute(1610743816)]
        ParagraphAlignment Alignment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743816)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743816)]
            set;
        }
        
        [DispIdAttribute(1610743818)]
        ParagraphSpacing Spacing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743818)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743818)]
            set;
        }
        
        [DispIdAttribute(1610743820)]
        ParagraphBulletStyle BulletStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743820)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743820)]
            set;
        }
    }
    
    /// <summary>
    /// Because the class is ComImport, new NamedPropertiesClass() creates the COM object registered
    /// under this CLSID instead of running a managed constructor, and TypeLibType 2 is FCanCreate.
    /// ClassInterfaceType.None stops the runtime from exposing an extra class interface, so COM
    /// sees only the listed interfaces. Every member is extern and forwarded to the COM object.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("C9E2801D-3D45-11D4-9FF4-00C04FA0D540")]
    [ComImport()]
    public class NamedPropertiesClass : INamedProperties, NamedProperties, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM enumeration member, and TypeLibFunc 1 is
        /// FRestricted. The custom marshaler wraps the returned IEnumVARIANT as a
        /// System.Collections.IEnumerator, which lets foreach walk the collection with items typed
        /// as object.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so an int, a string or another convertible object can
        /// be passed. Which kinds the server accepts, and what it does with an absent key, is
        /// decided on the COM side.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Takes no arguments and forwards straight to the COM object, so any clearing happens
        /// entirely in the server.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Name goes as a BSTR and Value as a VARIANT. The managed side does no duplicate or null
        /// checking before the call.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] [In()] string Name, [MarshalAs(UnmanagedType.Struct)] [In()] object Value);
        
        /// <summary>
        /// For COM interop methods a bool return crosses as VARIANT_BOOL by default and is
        /// converted to true or false here.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Reports in one call whether Index was found and hands the stored VARIANT back through
        /// Value as object. Test the return before relying on Value.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Lookup([MarshalAs(UnmanagedType.Struct)] [In()] object Index, [MarshalAs(UnmanagedType.Struct)] out object Value);
    }
    
    /// <summary>
    /// Same dual layout rules as Paragraph. Read-write properties sit two DispIds apart starting at
    /// Placement, and declaration order fixes the vtable slots.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("C9E2A027-3D45-11D4-9FF4-00C04FA0D540")]
    public interface OutputOption
    {
        
        [DispIdAttribute(1610743808)]
        _Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Unlike Paragraph.Parent, this is declared as object with UnmanagedType.IDispatch, so its
        /// concrete type is not fixed here. Callers must cast it to a known interface or use late
        /// binding.
        /// </summary>
        [DispIdAttribute(1610743809)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        AnalysisOutputPlacement Placement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743810)]
            set;
        }
        
        /// <summary>
        /// bool properties cross COM as VARIANT_BOOL, where true is -1 on the COM side, and the
        /// marshaler converts in both directions.
        /// </summary>
        [DispIdAttribute(1610743812)]
        bool AutoPlaceResultInWorkbook
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743812)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743812)]
            set;
        }
        
        [DispIdAttribute(1610743814)]
        bool PlaceNewResultAtTop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743814)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743814)]
            set;
        }
        
        [DispIdAttribute(1610743816)]
        ReportOutputPlacement ReportPlacement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743816)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743816)]
            set;
        }
        
        /// <summary>
        /// Strings are sent and returned as BSTR, and assigning null sends a null BSTR.
        /// </summary>
        [DispIdAttribute(1610743818)]
        string ReportFont
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743818)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743818)]
            set;
        }
        
        /// <summary>
        /// A plain int with no managed range check, so zero or negative sizes reach the server
        /// unchanged.
        /// </summary>
        [DispIdAttribute(1610743820)]
        int ReportFontSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743820)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743820)]
            set;
        }
        
        [DispIdAttribute(1610743822)]
        SupplementaryInfoLevel SupplementaryInfoLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743822)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743822)]
            set;
        }
        
        /// <summary>
        /// The string is passed through exactly as given, and no managed code validates or
        /// normalizes the path before it reaches the server.
        /// </summary>
        [DispIdAttribute(1610743824)]
        string WorkbookPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743824)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743824)]
            set;
        }
        
        [DispIdAttribute(1610743826)]
        string ReportPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743826)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743826)]
            set;
        }
        
        /// <summary>
        /// Zero or negative values are not rejected on the managed side and are sent to the server
        /// as they are.
        /// </summary>
        [DispIdAttribute(1610743828)]
        int MaxOutputDocs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743828)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743828)]
            set;
        }
        
        /// <summary>
        /// Like the other enum-typed properties, the value crosses as its integer, so only the COM
        /// server interprets it.
        /// </summary>
        [DispIdAttribute(1610743830)]
        MSWordOutputPlacement MSWordPlacement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743830)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743830)]
            set;
        }
        
        [DispIdAttribute(1610743832)]
        string MSWordPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743832)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743832)]
            set;
        }
        
        /// <summary>
        /// The last member fixes the last vtable slot, so new members added to this interface from
        /// managed code would not match the server's layout.
        /// </summary>
        [DispIdAttribute(1610743834)]
        bool SpreadsheetsAsObjectsToMSWord
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743834)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743834)]
            set;
        }
    }
}
#pragma warning restore 1591
