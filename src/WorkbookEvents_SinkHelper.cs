/*
 * Acts as the COM event sink for workbook events. The event source calls one method per event, and
 * each forwards its arguments to the matching public delegate field if it is set, otherwise doing
 * nothing. ClassInterfaceType.None exposes no generated class interface to COM, only the
 * implemented WorkbookEvents interface. The cookie field holds the connection's Advise result so
 * whoever advised this helper can unadvise it.
 */
#pragma warning disable 1591

namespace CALTELIX
{

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class WorkbookEvents_SinkHelper : CALTELIX.WorkbookEvents
    {
        /// <summary>
        /// One delegate slot per event. Each is null until assigned, and a null slot makes its
        /// event a no-op.
        /// </summary>
        public CALTELIX.WorkbookEvents_OpenEventHandler m_OpenDelegate;
        public CALTELIX.WorkbookEvents_ActivateEventHandler m_ActivateDelegate;
        public CALTELIX.WorkbookEvents_DeactivateEventHandler m_DeactivateDelegate;
        public CALTELIX.WorkbookEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public CALTELIX.WorkbookEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
        public CALTELIX.WorkbookEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        public CALTELIX.WorkbookEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public CALTELIX.WorkbookEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        public CALTELIX.WorkbookEvents_OnCloseEventHandler m_OnCloseDelegate;
        public CALTELIX.WorkbookEvents_BeforeInsertObjectEventHandler m_BeforeInsertObjectDelegate;
        public CALTELIX.WorkbookEvents_BeforeMultiItemActivateEventHandler m_BeforeMultiItemActivateDelegate;
        public CALTELIX.WorkbookEvents_BeforeMultiItemDisplayEventHandler m_BeforeMultiItemDisplayDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise for this helper; it is 0 until set.
        /// </summary>
        public int m_dwCookie;
        public void Open()
        {
            if ((this.m_OpenDelegate != null))
            {
                this.m_OpenDelegate();
                return;
            }
        }
        public void Activate()
        {
            if ((this.m_ActivateDelegate != null))
            {
                this.m_ActivateDelegate();
                return;
            }
        }
        public void Deactivate()
        {
            if ((this.m_DeactivateDelegate != null))
            {
                this.m_DeactivateDelegate();
                return;
            }
        }
        public void SelectionChanged()
        {
            if ((this.m_SelectionChangedDelegate != null))
            {
                this.m_SelectionChangedDelegate();
                return;
            }
        }
        /// <summary>
        /// cell is passed through as given, and cancel is by reference so a handler setting it
        /// changes the value returned to the event source.
        /// </summary>
        public void BeforeRightClick(int cell, ref bool cancel)
        {
            if ((this.m_BeforeRightClickDelegate != null))
            {
                this.m_BeforeRightClickDelegate(cell, ref cancel);
                return;
            }
        }
        /// <summary>
        /// As with the other cancel events, the handler's change to cancel is what the source reads
        /// back; with no handler the value is untouched.
        /// </summary>
        public void BeforeClose(ref bool cancel)
        {
            if ((this.m_BeforeCloseDelegate != null))
            {
                this.m_BeforeCloseDelegate(ref cancel);
                return;
            }
        }
        /// <summary>
        /// saveAs is forwarded unchanged alongside the by-reference cancel flag.
        /// </summary>
        public void BeforeSave(bool saveAs, ref bool cancel)
        {
            if ((this.m_BeforeSaveDelegate != null))
            {
                this.m_BeforeSaveDelegate(saveAs, ref cancel);
                return;
            }
        }
        public void BeforePrint(ref bool cancel)
        {
            if ((this.m_BeforePrintDelegate != null))
            {
                this.m_BeforePrintDelegate(ref cancel);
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
        /// All four arguments are forwarded in order, with only cancel passed back to the source.
        /// </summary>
        public void BeforeInsertObject(CALTELIX.WorkbookItem item, CALTELIX.WorkbookPlacement placement, object placementDetail, ref bool cancel)
        {
            if ((this.m_BeforeInsertObjectDelegate != null))
            {
                this.m_BeforeInsertObjectDelegate(item, placement, placementDetail, ref cancel);
                return;
            }
        }
        /// <summary>
        /// The item and by-reference cancel flag go to the handler, so it can block the activation
        /// by setting cancel.
        /// </summary>
        public void BeforeMultiItemActivate(CALTELIX.WorkbookItem itemOnTab, ref bool cancel)
        {
            if ((this.m_BeforeMultiItemActivateDelegate != null))
            {
                this.m_BeforeMultiItemActivateDelegate(itemOnTab, ref cancel);
                return;
            }
        }
        /// <summary>
        /// This event carries no cancel flag, so the handler cannot veto it through this call.
        /// </summary>
        public void BeforeMultiItemDisplay(CALTELIX.WorkbookItem displayedItem)
        {
            if ((this.m_BeforeMultiItemDisplayDelegate != null))
            {
                this.m_BeforeMultiItemDisplayDelegate(displayedItem);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create the helper. It starts with no
        /// handlers and a zero cookie, so every event is ignored until a delegate is assigned.
        /// </summary>
        internal WorkbookEvents_SinkHelper()
        {
            m_dwCookie = 0;
            this.m_OpenDelegate = null;
            this.m_ActivateDelegate = null;
            this.m_DeactivateDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_BeforeRightClickDelegate = null;
            this.m_BeforeCloseDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_BeforeInsertObjectDelegate = null;
            this.m_BeforeMultiItemActivateDelegate = null;
            this.m_BeforeMultiItemDisplayDelegate = null;
        }
    }
}
#pragma warning restore 1591
