/*
 * Connects .NET handlers for the seven BrowserWindowEvents events to a COM object's connection
 * point. The constructor keeps the object as a connection-point container. The first add_ call
 * runs Init to find the connection point and start the helper list. Each add_ advises a new sink
 * helper carrying one handler and its cookie, and each remove_ unadvises the first matching
 * helper. Removing the last helper releases the connection point, so the next add_ connects again.
 * All of this state is guarded by the instance lock, which the finalizer also takes; Dispose runs
 * the finalizer body early.
 */
namespace CALTELIX {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class BrowserWindowEvents_EventProvider : BrowserWindowEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and never reassigned. Init asks it for the connection point
        /// whenever m_ConnectionPoint is null, so after a full unsubscription the next add_ looks
        /// the point up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_, across all seven events, in the order they
        /// were added. It is null before the first Init and again after the last helper is removed
        /// or the finalizer runs; remove_ methods treat null as nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ and again after the last helper is removed. add_ methods test
        /// it to decide whether Init must run, and the finalizer tests it to decide whether any
        /// cleanup is left.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add_ methods while they hold the instance lock. Builds the source
        /// interface's IID from the table below, asks the container for that connection point and
        /// starts an empty helper list. If FindConnectionPoint throws, m_ConnectionPoint stays null
        /// and the list is not replaced, so the next add_ tries Init again.
        /// </summary>
        private void Init() {
            IConnectionPoint pTmpConnectionPoint = null;
            System.Guid tmpEventSourceIID;
            System.Byte[] tmpByte0 = new System.Byte[16];
            tmpByte0[0] = 8;
            tmpByte0[1] = 124;
            tmpByte0[2] = 112;
            tmpByte0[3] = 211;
            tmpByte0[4] = 49;
            tmpByte0[5] = 198;
            tmpByte0[6] = 110;
            tmpByte0[7] = 66;
            tmpByte0[8] = 164;
            tmpByte0[9] = 97;
            tmpByte0[10] = 254;
            tmpByte0[11] = 169;
            tmpByte0[12] = 92;
            tmpByte0[13] = 16;
            tmpByte0[14] = 220;
            tmpByte0[15] = 37;
            // Guid(byte[]) needs exactly 16 bytes and reads them in a fixed layout, so moving any
            // entry would name a different interface.
            tmpEventSourceIID = new System.Guid(tmpByte0);
            // This interop signature turns a failure HRESULT into an exception, which leaves the
            // caller's lock through its finally block.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSourceIID, out pTmpConnectionPoint);
            m_ConnectionPoint = pTmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #region "Event CALTELIX.BrowserWindowEvents_Event.Open "

        /// <summary>
        /// Every call advises a separate sink helper, even for a handler that is already
        /// subscribed, so a handler added twice is called twice per event. The work runs under the
        /// lock shared with the remove_ methods and the finalizer.
        /// </summary>
        public void add_Open(BrowserWindowEvents_OpenEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                // The ref overload sets lockTaken only once the lock is actually held, so the
                // finally releases it only in that case.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Connects lazily: on the first subscription, or on the first one after the last
                // remove_ released the connection point.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                // Advise runs before the helper gets its cookie, its handler or a place in the
                // list. If Advise throws, nothing is recorded and the helper is dropped. An Open
                // raised between Advise and the handler assignment finds m_OpenDelegate still
                // null, and the sink skips it.
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                // Unadvise accepts only this cookie, so it must be stored before remove_Open or
                // the finalizer can find the helper.
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_OpenDelegate = handler;
                // The remove_ methods and the finalizer unadvise only the helpers held in this
                // list.
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// Removes at most one helper per call: the first whose Open handler equals the argument.
        /// Delegate Equals compares target and method, so a new delegate over the same method and
        /// object also matches. A null handler, an unknown handler or a null list leaves everything
        /// unchanged.
        /// </summary>
        public void remove_Open(BrowserWindowEvents_OpenEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    // This count covers helpers for every event, not only Open, and decides below
                    // whether this removal empties the list. Example: with the list [A: Open h1,
                    // B: Activate h2], remove_Open(h1) sees 2, removes A at index 0, unadvises it
                    // and breaks, leaving [B]. A later remove_Activate(h2) sees 1 and also
                    // releases the connection point.
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // A do-while runs its body before the test, so this guard keeps an empty list
                    // from reading slot 0.
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Each helper carries only the delegate set by the add_ that created
                            // it. Helpers made for other events have a null m_OpenDelegate and are
                            // passed over.
                            if (((aSinkHelper.m_OpenDelegate != null) 
                                        && aSinkHelper.m_OpenDelegate.Equals(handler))) {
                                // RemoveAt shifts later entries down one place. That skips nothing
                                // here, because every path after it leaves the loop.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The helper leaves the list before Unadvise runs, so if Unadvise
                                // throws, the helper is already gone from the list and the
                                // exception passes through the finally.
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                // Reached only when this helper was the sole entry, so nothing is
                                // still advised. Releasing the wrapper and clearing both fields
                                // makes the next add_ run Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index; the scan stops after the last entry counted
                            // before the loop.
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        #region "Event CALTELIX.BrowserWindowEvents_Event.Activate "

        /// <summary>
        /// Follows the same steps as add_Open but stores the handler in m_ActivateDelegate. The new
        /// helper's other delegate fields stay null from its constructor, so it forwards Activate
        /// only.
        /// </summary>
        public void add_Activate(BrowserWindowEvents_ActivateEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                // If Advise throws here, neither the helper nor its handler is recorded, and
                // m_ConnectionPoint keeps whatever Init left in it.
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_ActivateDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// Matches on m_ActivateDelegate only. The shared count and the release rule are the same
        /// as in remove_Open.
        /// </summary>
        public void remove_Activate(BrowserWindowEvents_ActivateEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_ActivateDelegate != null) 
                                        && aSinkHelper.m_ActivateDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // The comparison uses the count taken before RemoveAt, so a value
                                // of 1 means the list is now empty.
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                // Clearing m_aEventSinkHelpers here makes any later remove_ on
                                // this instance a no-op until an add_ runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        #region "Event CALTELIX.BrowserWindowEvents_Event.Deactivate "

        /// <summary>
        /// Stores the handler in m_DeactivateDelegate. A helper is advised even when the handler is
        /// null, and the sink then skips every callback for it.
        /// </summary>
        public void add_Deactivate(BrowserWindowEvents_DeactivateEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_DeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// A helper added with a null handler never matches here, because of the null check below,
        /// and stays advised until the finalizer runs.
        /// </summary>
        public void remove_Deactivate(BrowserWindowEvents_DeactivateEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_DeactivateDelegate != null) 
                                        && aSinkHelper.m_DeactivateDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances through the indices counted at entry; the list does not
                            // change during the scan until a match ends it.
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        #region "Event CALTELIX.BrowserWindowEvents_Event.BeforeRightClick "

        /// <summary>
        /// Stores the handler in m_BeforeRightClickDelegate, using the same lazy Init and
        /// per-handler Advise as the other add_ methods.
        /// </summary>
        public void add_BeforeRightClick(BrowserWindowEvents_BeforeRightClickEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_BeforeRightClickDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// Scans helpers of every event kind, but only a helper created by add_BeforeRightClick can
        /// match.
        /// </summary>
        public void remove_BeforeRightClick(BrowserWindowEvents_BeforeRightClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_BeforeRightClickDelegate != null) 
                                        && aSinkHelper.m_BeforeRightClickDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // More helpers remain, whichever events they belong to, so the
                                // connection point stays in use.
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        #region "Event CALTELIX.BrowserWindowEvents_Event.BeforeClose "

        /// <summary>
        /// Stores the handler in m_BeforeCloseDelegate. Adding the same handler twice creates two
        /// helpers with distinct cookies.
        /// </summary>
        public void add_BeforeClose(BrowserWindowEvents_BeforeCloseEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_BeforeCloseDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// With two helpers that both hold an equal BeforeClose handler, the first call removes the
        /// earlier one and the second call removes the later one.
        /// </summary>
        public void remove_BeforeClose(BrowserWindowEvents_BeforeCloseEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_BeforeCloseDelegate != null) 
                                        && aSinkHelper.m_BeforeCloseDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                // Releases the runtime's wrapper for the connection point. The
                                // container is still referenced through m_ConnectionPointContainer
                                // for the next Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        #region "Event CALTELIX.BrowserWindowEvents_Event.BeforeSave "

        /// <summary>
        /// Stores the handler in m_BeforeSaveDelegate; the cookie is stored first so the helper can
        /// always be unadvised once it is listed.
        /// </summary>
        public void add_BeforeSave(BrowserWindowEvents_BeforeSaveEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_BeforeSaveDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// Matches on m_BeforeSaveDelegate with delegate equality, not reference identity.
        /// </summary>
        public void remove_BeforeSave(BrowserWindowEvents_BeforeSaveEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_BeforeSaveDelegate != null) 
                                        && aSinkHelper.m_BeforeSaveDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        #region "Event CALTELIX.BrowserWindowEvents_Event.BeforePrint "

        /// <summary>
        /// Stores the handler in m_BeforePrintDelegate. The lock keeps a concurrent remove_ from
        /// releasing the connection point between the null test and Advise.
        /// </summary>
        public void add_BeforePrint(BrowserWindowEvents_BeforePrintEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_BeforePrintDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// Removes one BeforePrint helper. The connection point is released only when that helper
        /// was the last entry of any kind.
        /// </summary>
        public void remove_BeforePrint(BrowserWindowEvents_BeforePrintEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_BeforePrintDelegate != null) 
                                        && aSinkHelper.m_BeforePrintDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        #region "Event CALTELIX.BrowserWindowEvents_Event.OnClose "

        /// <summary>
        /// Stores the handler in m_OnCloseDelegate, the last of the seven event kinds this provider
        /// handles.
        /// </summary>
        public void add_OnClose(BrowserWindowEvents_OnCloseEventHandler handler) {
            BrowserWindowEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new BrowserWindowEvents_SinkHelper();
                aEventCookie = 0;
                m_ConnectionPoint.Advise(aSinkHelper, out aEventCookie);
                aSinkHelper.m_dwCookie = aEventCookie;
                aSinkHelper.m_OnCloseDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }

        }

        /// <summary>
        /// Matches on m_OnCloseDelegate. Once this empties the list, a later add_ of any event
        /// connects again through Init.
        /// </summary>
        public void remove_OnClose(BrowserWindowEvents_OnCloseEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            BrowserWindowEvents_SinkHelper aSinkHelper = ((BrowserWindowEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_OnCloseDelegate != null) 
                                        && aSinkHelper.m_OnCloseDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < aListInitialCount));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        #endregion
        /// <summary>
        /// Keeps the object only as a connection-point container and makes no COM call. The cast
        /// throws InvalidCastException when the object lacks IConnectionPointContainer. A null
        /// argument is accepted and fails only when the first add_ reaches Init.
        /// </summary>
        public BrowserWindowEvents_EventProvider(object aObject) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(aObject));
        }
        /// <summary>
        /// lock(this) takes the same monitor as the add_ and remove_ methods, so when Dispose calls
        /// this on a live object, cleanup cannot interleave with a subscription change.
        /// </summary>
        ~BrowserWindowEvents_EventProvider()
        {
            // At shutdown the runtime may already have released the connection point's wrapper,
            // and Mono aborts on a call through it; Dispose runs this body before any shutdown.
            if (System.Environment.HasShutdownStarted) return;
            // Unadvises every sink still advised and releases the connection point, so that a later
            // add starts over. This runs on the collector's thread, so no exception may leave it.
            lock (this)
            {
                // Null means Init never ran or everything was already released. That makes a
                // second run, such as after the last remove_ or a repeated Dispose, do nothing.
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null whenever m_ConnectionPoint is, because Init sets both
                    // and every path that clears one also clears the other.
                    foreach (BrowserWindowEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // Each Unadvise is guarded on its own, so one failing cookie does not keep
                        // the remaining sinks advised.
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
        
        /// <summary>
        /// C# cannot call a finalizer directly, so reflection runs its body now; SuppressFinalize
        /// then keeps the collector from running it again. A second Dispose runs the body once
        /// more, and it does nothing because m_ConnectionPoint is already null.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
