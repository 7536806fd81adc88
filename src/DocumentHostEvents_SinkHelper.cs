/*
 * Receives DocumentHostEvents callbacks from the COM source once advised, and passes each one to
 * the single delegate set by the provider's add_ method, skipping it when that delegate is null.
 */
namespace CALTELIX {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DocumentHostEvents_SinkHelper : DocumentHostEvents {
        public DocumentHostEvents_OnCloseEventHandler m_OnCloseDelegate;
        
        public DocumentHostEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;

        /// <summary>
        /// The cookie from Advise, which the provider later passes to Unadvise; it stays 0 until
        /// the provider stores it.
        /// </summary>
        public int m_dwCookie;

        #region "IDocumentHostEvents Members"

        #region "CALTELIX.IDocumentHostEvents Members"

        #region "OnClose implementation "

        public void OnClose() {
            if ((m_OnCloseDelegate != null)) {
                m_OnCloseDelegate();
            }}

        #endregion

        #region "BeforeClose implementation "

        /// <summary>
        /// Cancel goes to the handler by reference, so the value the handler leaves in it is what
        /// the COM caller sees after return.
        /// </summary>
        public void BeforeClose(ref bool Cancel) {
            if ((m_BeforeCloseDelegate != null)) {
                m_BeforeCloseDelegate(ref Cancel);
            }}

        #endregion

        #endregion

        #endregion


        internal DocumentHostEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnCloseDelegate = null;
            m_BeforeCloseDelegate = null;
        }
    }
}
