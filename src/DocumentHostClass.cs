/*
 * Lets managed code create and drive a COM document host. Because the class is ComImport with a
 * Guid, new DocumentHostClass() creates the registered COM object, and each extern member forwards
 * to it with no managed body. The document methods cover creating, opening, activating, printing,
 * saving, closing and synchronizing. The add_ and remove_ pairs attach delegates for the OnClose
 * and BeforeClose callbacks.
 */
namespace CALTELIX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM-creatable coclass; ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through _DocumentHost and DocumentHost. ComSourceInterfaces wires
    /// DocumentHostEvents to the managed events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F520B3A2-6E80-11DA-B41D-00111171342D")]
    [ComSourceInterfaces("CALTELIX.DocumentHostEvents\0\0")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class DocumentHostClass : _DocumentHost, DocumentHost, DocumentHostEvents_Event {
        
        /// <summary>
        /// DispIds are fixed by the server and are not consecutive here (1610743814, 1610743817,
        /// 1610743819), so a member's id cannot be inferred from its neighbours.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateNew([In()] [MarshalAs(UnmanagedType.BStr)] string ProgID);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open([MarshalAs(UnmanagedType.BStr)] string FullFilePath);
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintOut();
        
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        
        /// <summary>
        /// Overwrite is an optional VARIANT that defaults to integer 0 when omitted; SaveAs reports
        /// its outcome as a bool.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object Overwrite);
        
        /// <summary>
        /// Both arguments are optional VARIANTs with no default value, so either may be left out.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Synchronize();
        /// <summary>
        /// Runtime-implemented accessors that attach or detach a delegate for the
        /// DocumentHostEvents OnClose callback; the next pair does the same for BeforeClose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OnClose(DocumentHostEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OnClose(DocumentHostEvents_OnCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_BeforeClose(DocumentHostEvents_BeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_BeforeClose(DocumentHostEvents_BeforeCloseEventHandler handler);
    }
}
