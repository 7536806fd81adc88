/*
 * Wires .NET delegates to a COM object's progress-bar event connection point. The constructor
 * keeps the container. The first add looks up the connection point and creates the helper list.
 * Each add then advises a new ProgressBarEvents_SinkHelper carrying exactly one delegate. Each
 * remove unadvises the first helper whose matching delegate equals the argument, and removing the
 * last helper releases the connection point. All of this runs under lock(this), shared with the
 * finalizer. The finalizer, which Dispose also runs, unadvises whatever helpers remain.
 */
#pragma warning disable 1591

namespace CALTELIX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed class ProgressBarEvents_EventProvider : CALTELIX.ProgressBarEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point; Init
        /// is the only code that reads it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one advised sink helper per added handler, in add order. It is null before the
        /// first add and again after the last remove or finalization.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected, which is what tells an add to call Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Asks the container for the connection point of the interface whose id is built from the
        /// byte array, then starts a fresh empty helper list. Any existing list is discarded, so
        /// the add methods call it only while the connection point is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] { 89, 160, 226, 201, 69, 61, 212, 17, 159, 244, 0, 192, 79, 160, 213, 64 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each handler gets its own helper and cookie rather than sharing one sink, so removing it
        /// later is a single Unadvise that leaves other handlers advised.
        /// </summary>
        public void add_OnInit(CALTELIX.ProgressBarEvents_OnInitEventHandler newEvent)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                CALTELIX.ProgressBarEvents_SinkHelper helper = new CALTELIX.ProgressBarEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate is stored, so an event arriving in
                // between finds a null delegate and is ignored rather than failing.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnInitDelegate = newEvent;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Helpers added for OnClose or OnCancel hold null in this slot and are skipped. Only the
        /// first equal delegate is removed per call, so a handler added twice must be removed
        /// twice. With no match, or before any add, nothing happens.
        /// </summary>
        public void remove_OnInit(CALTELIX.ProgressBarEvents_OnInitEventHandler removeEvent)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    ProgressBarEvents_SinkHelper helper;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1))
                    {
                        helper = ((CALTELIX.ProgressBarEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnInitDelegate != null) 
                                    && helper.m_OnInitDelegate.Equals(removeEvent)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // eventSinkCount was taken before RemoveAt, so a value of 1 means the
                            // list is now empty. For example, with two handlers, the first remove
                            // sees 2 and stays connected, and the second sees 1 and releases; the
                            // next add then runs Init again.
                            if ((eventSinkCount <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same lazy connect and one-helper-per-handler pattern as add_OnInit, storing the delegate
        /// in the helper's close slot.
        /// </summary>
        public void add_OnClose(CALTELIX.ProgressBarEvents_OnCloseEventHandler newEvent)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                CALTELIX.ProgressBarEvents_SinkHelper helper = new CALTELIX.ProgressBarEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCloseDelegate = newEvent;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches only on the close slot; apart from that it behaves like remove_OnInit, including
        /// the release when the last helper of any kind goes.
        /// </summary>
        public void remove_OnClose(CALTELIX.ProgressBarEvents_OnCloseEventHandler removeEvent)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    ProgressBarEvents_SinkHelper helper;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1))
                    {
                        helper = ((CALTELIX.ProgressBarEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnCloseDelegate != null) 
                                    && helper.m_OnCloseDelegate.Equals(removeEvent)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as add_OnInit, storing the cancel handler in the helper's cancel slot.
        /// </summary>
        public void add_OnCancel(CALTELIX.ProgressBarEvents_OnCancelEventHandler newEvent)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                CALTELIX.ProgressBarEvents_SinkHelper helper = new CALTELIX.ProgressBarEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCancelDelegate = newEvent;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches only on the cancel slot; apart from that it behaves like remove_OnInit.
        /// </summary>
        public void remove_OnCancel(CALTELIX.ProgressBarEvents_OnCancelEventHandler removeEvent)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    ProgressBarEvents_SinkHelper helper;
                    for (int i = 0; (i < eventSinkCount); i = (i + 1))
                    {
                        helper = ((CALTELIX.ProgressBarEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_OnCancelDelegate != null) 
                                    && helper.m_OnCancelDelegate.Equals(removeEvent)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventSinkCount <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only stores the container, so no COM call happens here. For a COM object the cast
        /// queries for the interface and throws InvalidCastException if it is not supported.
        /// </summary>
        public ProgressBarEvents_EventProvider(object punkContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(punkContainer));
        }
        ~ProgressBarEvents_EventProvider()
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
                    foreach (ProgressBarEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
        /// <summary>
        /// C# cannot call a finalizer by name, so it is invoked through reflection to unadvise and
        /// release now. SuppressFinalize then keeps the collector from running it again. A repeat
        /// call is harmless because the body finds the connection point null.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
