/*
 * Acts as the COM event sink for progress-bar events. The connection point calls OnInit, OnClose
 * or OnCancel, and each forwards to its delegate only when one is set, otherwise returning without
 * effect. The provider fills one delegate per helper and records the Advise cookie here for the
 * later Unadvise.
 */
#pragma warning disable 1591

namespace CALTELIX
{

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ProgressBarEvents_SinkHelper : CALTELIX.ProgressBarEvents
    {
        public CALTELIX.ProgressBarEvents_OnInitEventHandler m_OnInitDelegate;
        public CALTELIX.ProgressBarEvents_OnCloseEventHandler m_OnCloseDelegate;
        public CALTELIX.ProgressBarEvents_OnCancelEventHandler m_OnCancelDelegate;
        /// <summary>
        /// Set by the provider from Advise and passed back to Unadvise; it stays 0 until the helper
        /// is advised.
        /// </summary>
        public int m_dwCookie;
        public void OnInit()
        {
            if ((this.m_OnInitDelegate != null))
            {
                this.m_OnInitDelegate();
                return;
            }
        }
        public void OnClose()
        {
            if ((this.m_OnCloseDelegate != null))
            {
                this.m_OnCloseDelegate();
                return;
            }
        }
        /// <summary>
        /// cancel is passed by reference, so a handler that sets it changes the value the event
        /// source sees. With no handler, the source's value comes back unchanged.
        /// </summary>
        public void OnCancel(ref bool cancel)
        {
            if ((this.m_OnCancelDelegate != null))
            {
                this.m_OnCancelDelegate(ref cancel);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create helpers, such as the event provider.
        /// </summary>
        internal ProgressBarEvents_SinkHelper()
        {
            m_dwCookie = 0;
            this.m_OnInitDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_OnCancelDelegate = null;
        }
    }
}
#pragma warning restore 1591
