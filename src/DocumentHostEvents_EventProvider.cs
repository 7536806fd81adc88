/*
 * Connects .NET handlers for the two DocumentHostEvents events, OnClose and BeforeClose, to a COM
 * object's connection point. It follows the same steps as the browser-window provider. The first
 * add_ under the instance lock runs Init, and each add_ advises its own
 * DocumentHostEvents_SinkHelper and keeps the cookie. Each remove_ unadvises the first helper
 * holding an equal handler and releases the connection point when that empties the list. The
 * finalizer, run directly or through Dispose, unadvises whatever is left.
 */
namespace CALTELIX {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class DocumentHostEvents_EventProvider : DocumentHostEvents_Event, System.IDisposable {
        /// <summary>
        /// Assigned once in the constructor; Init queries it each time the connection point has
        /// been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One DocumentHostEvents_SinkHelper per successful add_, for both events together. It is
        /// null before Init and after the last removal or the finalizer.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ and after a full release; its null state is what triggers
        /// Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs under the caller's lock. It builds this source interface's IID from the table,
        /// finds that connection point and starts an empty list. If the lookup throws, both fields
        /// keep their earlier values.
        /// </summary>
        private void Init() {
            IConnectionPoint pTmpConnectionPoint = null;
            System.Guid tmpEventSourceIID;
            System.Byte[] tmpByte0 = new System.Byte[16];
            tmpByte0[0] = 164;
            tmpByte0[1] = 179;
            tmpByte0[2] = 32;
            tmpByte0[3] = 245;
            tmpByte0[4] = 128;
            tmpByte0[5] = 110;
            tmpByte0[6] = 218;
            tmpByte0[7] = 17;
            tmpByte0[8] = 180;
            tmpByte0[9] = 29;
            tmpByte0[10] = 0;
            tmpByte0[11] = 17;
            tmpByte0[12] = 17;
            tmpByte0[13] = 113;
            tmpByte0[14] = 52;
            tmpByte0[15] = 45;
            // The 16 bytes must stay in this order; Guid(byte[]) reads them positionally.
            tmpEventSourceIID = new System.Guid(tmpByte0);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSourceIID, out pTmpConnectionPoint);
            m_ConnectionPoint = pTmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #region "Event CALTELIX.DocumentHostEvents_Event.OnClose "

        /// <summary>
        /// Each call advises a fresh helper that carries only this handler, so duplicates get
        /// separate cookies and separate callbacks.
        /// </summary>
        public void add_OnClose(DocumentHostEvents_OnCloseEventHandler handler) {
            DocumentHostEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new DocumentHostEvents_SinkHelper();
                aEventCookie = 0;
                // If Advise throws, the helper is never listed, so no cookie is left behind for
                // remove_ or the finalizer.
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
        /// Removes the first helper whose OnClose handler equals the argument, compared by target
        /// and method. A null or unknown handler changes nothing.
        /// </summary>
        public void remove_OnClose(DocumentHostEvents_OnCloseEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    // Counts helpers of both events. Example: with [A: OnClose h1, B: BeforeClose
                    // h2], removing h1 sees 2 and keeps the connection; removing h2 afterwards
                    // sees 1 and releases it.
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Keeps the do-while from reading index 0 of an empty list.
                    if ((0 < aListInitialCount)) {
                        do {
                            DocumentHostEvents_SinkHelper aSinkHelper = ((DocumentHostEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_OnCloseDelegate != null) 
                                        && aSinkHelper.m_OnCloseDelegate.Equals(handler))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aListInitialCount > 1)) {
                                    // This listener has been found and the helpers remains, let's leave
                                    break;
                                }
                                // Only the last helper reaches this point, so nothing remains
                                // advised when the wrapper is released.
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
        #region "Event CALTELIX.DocumentHostEvents_Event.BeforeClose "

        /// <summary>
        /// Stores the handler in m_BeforeCloseDelegate. Advise comes first, so a callback that
        /// arrives before the assignment finds null and is skipped by the sink.
        /// </summary>
        public void add_BeforeClose(DocumentHostEvents_BeforeCloseEventHandler handler) {
            DocumentHostEvents_SinkHelper aSinkHelper;
            int aEventCookie;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                aSinkHelper = new DocumentHostEvents_SinkHelper();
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
        /// Only helpers created by add_BeforeClose carry a non-null m_BeforeCloseDelegate, so
        /// OnClose helpers are passed over.
        /// </summary>
        public void remove_BeforeClose(DocumentHostEvents_BeforeCloseEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int aListInitialCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aListInitialCount)) {
                        do {
                            DocumentHostEvents_SinkHelper aSinkHelper = ((DocumentHostEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_BeforeCloseDelegate != null) 
                                        && aSinkHelper.m_BeforeCloseDelegate.Equals(handler))) {
                                // Every path after RemoveAt leaves the loop, so shifting the
                                // remaining entries skips nothing.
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
        /// The cast fails with InvalidCastException for an object without
        /// IConnectionPointContainer. A null argument is kept and fails at the first Init.
        /// </summary>
        public DocumentHostEvents_EventProvider(object aObject) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(aObject));
        }
        /// <summary>
        /// Shares its monitor with the add_ and remove_ methods through lock(this), and does
        /// nothing when a remove_ already released everything.
        /// </summary>
        ~DocumentHostEvents_EventProvider()
        {
            // At shutdown the runtime may already have released the connection point's wrapper,
            // and Mono aborts on a call through it; Dispose runs this body before any shutdown.
            if (System.Environment.HasShutdownStarted) return;
            // Unadvises every sink still advised and releases the connection point, so that a later
            // add starts over. This runs on the collector's thread, so no exception may leave it.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (DocumentHostEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // Each cookie is unadvised under its own guard, so one failure does not
                        // stop the others.
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
        
        /// <summary>
        /// Runs the finalizer body through reflection and then suppresses finalization. Repeated
        /// calls are harmless because the body checks m_ConnectionPoint first.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
