/*
 * Declares two COM interfaces through which managed code calls an add-in object over IUnknown
 * vtables, passing the host application as an IDispatch pointer and text as BSTRs. CaltelixAddIn3
 * repeats the CaltelixAddIn2 members in the same order and then adds three more slots, so the
 * shared members sit at the same offsets whichever GUID the pointer was obtained for. No member
 * has a body: the runtime routes each call to the vtable slot matching its declaration position.
 * Because PreserveSig is not set, each declared return value is read from a trailing out
 * parameter, and a failing HRESULT is raised as a managed exception.
 */
namespace CALTELIX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and this GUID, casting a COM object to the interface performs a
    /// QueryInterface for that IID, and the cast throws InvalidCastException when the object does
    /// not support it.
    /// </summary>
    [ComImport()]
    [Guid("818F3486-6CED-4838-9E24-B48EA183766A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface CaltelixAddIn2 : CaltelixAddIn {
        /// <summary>
        /// DispId has no effect on calls through this IUnknown-based vtable. Keep it anyway so the
        /// ids stay aligned with CaltelixAddIn3.
        /// </summary>
        [DispId(1610678272)]
        string Name {
            // The getter takes one vtable slot at the point where the property is declared, so
            // moving the property moves every later slot; the returned BSTR is converted to a
            // string and then freed by the marshaler.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678273)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Install([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInstall([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoOpen([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoClose([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateUI([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyUI([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnIdle([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp, [In()] int CommandID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateCommandUI([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp, [In()] int CommandID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OpenDocument([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCommandTemp([In()] int Command);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateNewDocument();
        
        [DispId(1610743811)]
        string DocumentName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileExtension([MarshalAs(UnmanagedType.BStr)] out string Description, [MarshalAs(UnmanagedType.BStr)] out string Ext);
    }
    
    /// <summary>
    /// A .NET interface that derives from another does not repeat the base slots in its own vtable.
    /// So every CaltelixAddIn2 member is declared again here, in the same order, ahead of the new
    /// ones.
    /// </summary>
    [ComImport()]
    [Guid("58E47D73-747A-45F2-90CB-82B6BE063E5C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface CaltelixAddIn3 : CaltelixAddIn2 {
        /// <summary>
        /// Keep the DispIds identical to the CaltelixAddIn2 declarations so both views of a
        /// property agree.
        /// </summary>
        [DispId(1610678272)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678273)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Install([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnInstall([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoOpen([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoClose([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateUI([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyUI([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnIdle([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp, [In()] int CommandID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnUpdateCommandUI([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp, [In()] int CommandID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OpenDocument([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCommandTemp([In()] int Command);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateNewDocument();
        
        [DispId(1610743811)]
        string DocumentName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileExtension([MarshalAs(UnmanagedType.BStr)] out string Description, [MarshalAs(UnmanagedType.BStr)] out string Ext);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        CALTELIX.CmdUI OnUpdateCommandUI_2([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp, [In()] int CommandID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PreTranslateMessage([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp, [In()] ref CALTELIX.Message pMSG, out bool pbHandled);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CanClose([In()] [MarshalAs(UnmanagedType.IDispatch)] object iApp, out bool pbCanClose);
    }
}
