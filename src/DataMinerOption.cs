/*
 * Settings of a COM server, reached through an interface with no managed body: every getter and
 * setter is an extern call that the runtime forwards to the server object. Application and Parent
 * hand back its _Application interface. The rest expose one routing mode, five int colors, seven
 * bool switches and one file path string, with each property's getter and setter sharing one
 * DispId.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is FDispatchable plus FDual, and with no InterfaceType attribute the
    /// interface is treated as dual. Early-bound calls therefore go through vtable slots in
    /// declaration order, and inserting or reordering members here would call the wrong slot on the
    /// server.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("C9E2A06E-3D45-11D4-9FF4-00C04FA0D540")]
    [ComImport()]
    public interface DataMinerOption {
        
        /// <summary>
        /// Application and Parent are get-only and marshal as interface pointers typed
        /// _Application; read-only members take one DispId each, here 1610743808 and 1610743809.
        /// </summary>
        [DispId(1610743808)]
        _Application Application {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        _Application Parent {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write properties advance the DispId by two: for example, ReportNodeRouting uses
        /// 1610743810 and BackgroundColor uses 1610743812, and the odd ids between them are never
        /// declared. The enum crosses as a 32-bit int, so a cast value outside 0 to 3 passes the
        /// managed side unchecked.
        /// </summary>
        [DispId(1610743810)]
        DMReportNodeRouting ReportNodeRouting {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Colors travel as raw 32-bit ints with no managed conversion, so whatever encoding the
        /// server uses passes through unchanged.
        /// </summary>
        [DispId(1610743812)]
        int BackgroundColor {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743814)]
        int TextColor {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743816)]
        int DirtyNodeColor {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743818)]
        int ReportConnectionColor {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743820)]
        int OtherConnectionColor {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The bool properties use default COM interop marshaling, which passes them as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610743822)]
        bool OpenPreviouslyOpenAtStartup {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743824)]
        bool EmbedInputFiles {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743826)]
        bool ShowFixedToolbar {
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743828)]
        bool EmbedResultsFiles {
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NodeBrowserFile crosses as a BSTR in both directions, so the runtime allocates and frees
        /// the native string on each get and set.
        /// </summary>
        [DispId(1610743830)]
        string NodeBrowserFile {
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden on both accessors: the property is hidden from type browsers
        /// but still callable like its neighbours.
        /// </summary>
        [DispId(1610743832)]
        bool UseLargeIcons {
            [DispId(1610743832)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [TypeLibFunc(((short)(64)))]
            [DispId(1610743832)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743834)]
        bool AutoConnectSelected {
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UseGdiPlus holds the last vtable slot; its DispId 1610743836 ends the run that starts at
        /// 1610743808.
        /// </summary>
        [DispId(1610743836)]
        bool UseGdiPlus {
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
