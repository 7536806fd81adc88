/*
 * Bridges COM connection-point events to .NET delegates. A sink helper implements an event
 * interface and forwards each incoming call to the one delegate it holds; it does nothing when
 * that delegate is null. The event provider wraps a connection point container and looks up the
 * connection point on the first add. Each added handler gets its own sink, which is advised and
 * then kept with its cookie in a list. Removing a handler unadvises the first sink holding an
 * equal delegate, and removing the last sink releases the connection point so that a later add
 * looks it up again. All adds, removes and the finalizer lock on the provider itself, and Dispose
 * runs the finalizer body early.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace CALTELIX
{
    /// <summary>
    /// Receives the table events from the connection point and calls whichever of its delegate
    /// fields is set. The connection point calls every advised sink for every event. A sink that
    /// was advised for one event therefore also gets the other callbacks, and ignores them because
    /// those delegates are null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DBTableEvents_SinkHelper : DBTableEvents
    {
        /// <summary>
        /// In the sinks the provider creates, exactly one of these delegate fields is set, by the
        /// add method for that event. That single delegate is also what the matching remove method
        /// compares against to find the sink.
        /// </summary>
        public DBTableEvents_OpenEventHandler m_OpenDelegate;
        public DBTableEvents_ActivateEventHandler m_ActivateDelegate;
        public DBTableEvents_DeactivateEventHandler m_DeactivateDelegate;
        public DBTableEvents_BeforeDoubleClickEventHandler m_BeforeDoubleClickDelegate;
        public DBTableEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
        public DBTableEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        public DBTableEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public DBTableEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        public DBTableEvents_OnCloseEventHandler m_OnCloseDelegate;
        public DBTableEvents_BeforeAddToWorkbookEventHandler m_BeforeAddToWorkbookDelegate;
        /// <summary>
        /// Cookie that Advise returned for this sink. It stays 0 until the add method stores it,
        /// and the remove method and the finalizer pass it to Unadvise to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Open is raised on every advised sink. Only a sink added through add_Open has a delegate
        /// here, so the null check turns the call into a no-op on the other sinks.
        /// </summary>
        public void Open()
        {
            if (this.m_OpenDelegate != null)
            {
                this.m_OpenDelegate();
            }
        }
        public void Activate()
        {
            if (this.m_ActivateDelegate != null)
            {
                this.m_ActivateDelegate();
            }
        }
        public void Deactivate()
        {
            if (this.m_DeactivateDelegate != null)
            {
                this.m_DeactivateDelegate();
            }
        }
        /// <summary>
        /// The three ints are passed through unchanged. Because cancel is passed by ref, any value
        /// the handler assigns to it is what the event source sees when this method returns.
        /// </summary>
        public void BeforeDoubleClick(int arg1, int arg2, int arg3, ref bool cancel)
        {
            if (this.m_BeforeDoubleClickDelegate != null)
            {
                this.m_BeforeDoubleClickDelegate(arg1, arg2, arg3, ref cancel);
            }
        }
        /// <summary>
        /// Same pass-through as BeforeDoubleClick. With no delegate, cancel keeps whatever value
        /// the caller passed in.
        /// </summary>
        public void BeforeRightClick(int arg1, int arg2, int arg3, ref bool cancel)
        {
            if (this.m_BeforeRightClickDelegate != null)
            {
                this.m_BeforeRightClickDelegate(arg1, arg2, arg3, ref cancel);
            }
        }
        /// <summary>
        /// The handler may set cancel. Only one handler is reached per sink, so several handlers
        /// each see the cancel value left by the sink called before them, in whatever order the
        /// connection point calls the sinks.
        /// </summary>
        public void BeforeClose(ref bool cancel)
        {
            if (this.m_BeforeCloseDelegate != null)
            {
                this.m_BeforeCloseDelegate(ref cancel);
            }
        }
        /// <summary>
        /// The bool argument is passed by value and only cancel is passed back.
        /// </summary>
        public void BeforeSave(bool arg, ref bool cancel)
        {
            if (this.m_BeforeSaveDelegate != null)
            {
                this.m_BeforeSaveDelegate(arg, ref cancel);
            }
        }
        /// <summary>
        /// Forwards the print notice and passes any change the handler makes to cancel back to the
        /// caller.
        /// </summary>
        public void BeforePrint(ref bool cancel)
        {
            if (this.m_BeforePrintDelegate != null)
            {
                this.m_BeforePrintDelegate(ref cancel);
            }
        }
        /// <summary>
        /// Forwards the close notification only when this sink holds an OnClose delegate.
        /// </summary>
        public void OnClose()
        {
            if (this.m_OnCloseDelegate != null)
            {
                this.m_OnCloseDelegate();
            }
        }
        /// <summary>
        /// The int is passed by ref, so a handler can replace it and the new value flows back to
        /// the event source.
        /// </summary>
        public void BeforeAddToWorkbook(ref int arg)
        {
            if (this.m_BeforeAddToWorkbookDelegate != null)
            {
                this.m_BeforeAddToWorkbookDelegate(ref arg);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. These assignments set the same
        /// null and 0 values the fields already start with.
        /// </summary>
        internal DBTableEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OpenDelegate = null;
            this.m_ActivateDelegate = null;
            this.m_DeactivateDelegate = null;
            this.m_BeforeDoubleClickDelegate = null;
            this.m_BeforeRightClickDelegate = null;
            this.m_BeforeCloseDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_OnCloseDelegate = null;
            this.m_BeforeAddToWorkbookDelegate = null;
        }
    }

    internal sealed partial class DBTableEvents_EventProvider : DBTableEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, each time the connection point has to
        /// be looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks in add order. The list is null before the first add and again after the last sink
        /// is removed. It is created and cleared together with the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means the connection point has not been looked up yet or has been released. Each
        /// add method checks this field to decide whether it must call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface named by the IID and starts an
        /// empty sink list. It is called only from the add methods while the lock is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            Guid iid;
            // The IID is built from this fixed byte array each time Init runs.
            byte[] iidBytes = new byte[] {109, 160, 226, 201, 69, 61, 212, 17, 159, 244, 0, 192, 79, 160, 213, 64};
            iid = new Guid(iidBytes);
            // A failing HRESULT from the container surfaces as an exception. Both fields then stay
            // unset and the exception leaves the calling add method after the lock is released.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a new sink, even for a handler that is already added. Adding the same
        /// handler twice makes it run twice per Open event, and it then needs two removes.
        /// </summary>
        public void add_Open(DBTableEvents_OpenEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                // Locks the provider instance. Every add, every remove and the finalizer lock the
                // same object, so changes to the list and the connection point never interleave.
                Monitor.Enter(this, ref lockTaken);
                // True on the first add after construction, and again after the last handler was
                // removed and the connection point released.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                // Advise hands the connection point a reference to the sink and returns the cookie
                // that identifies it. If Advise throws, the sink is never stored and the list is
                // unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise. An Open event that arrives between the two
                // steps reaches a sink whose delegate is still null and is skipped.
                sinkHelper.m_OpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                // lockTaken becomes true only once Enter has acquired the lock, so Exit is never
                // called for a lock that was not taken.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches only the first sink whose Open delegate equals handler. A handler that was
        /// never added, or a call made before any add (list null), changes nothing.
        /// </summary>
        public void remove_Open(DBTableEvents_OpenEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal, and the scan stops at the first match.
                    // Removing an item therefore never shifts an entry that is still to be
                    // scanned.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, so an equal delegate
                            // created elsewhere matches. Sinks that belong to other events have a
                            // null Open slot and are skipped.
                            if (sinkHelper.m_OpenDelegate != null && sinkHelper.m_OpenDelegate.Equals(handler))
                            {
                                // The sink is taken out of the list before Unadvise. If Unadvise
                                // throws, the sink is already gone from the list and the exception
                                // propagates.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so a value above 1 means other
                                // sinks are still advised and the connection point must stay.
                                // Example: with count 3, removing one leaves 2 sinks and the
                                // method breaks here.
                                if (count > 1)
                                {
                                    break;
                                }
                                // count was 1, so the list is now empty. The connection point is
                                // released and both fields are nulled, which makes the next add
                                // call Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as add_Open, with the handler stored in the Activate slot. Each call advises
        /// its own sink, so this sink also receives the other events and ignores them.
        /// </summary>
        public void add_Activate(DBTableEvents_ActivateEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after Advise, like the other add methods. An early Activate callback finds
                // null and does nothing.
                sinkHelper.m_ActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search as remove_Open, matching on the Activate slot. Only the first equal handler
        /// is detached per call.
        /// </summary>
        public void remove_Activate(DBTableEvents_ActivateEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_ActivateDelegate != null && sinkHelper.m_ActivateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point while other sinks remain. Only the
                                // removal that empties the list releases it.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a sink whose only delegate is Deactivate. The connection point is looked up first
        /// if it is currently released.
        /// </summary>
        public void add_Deactivate(DBTableEvents_DeactivateEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate field is filled in only after the cookie is stored.
                sinkHelper.m_DeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the first sink whose Deactivate delegate equals handler. A null list or no
        /// match leaves everything as it was.
        /// </summary>
        public void remove_Deactivate(DBTableEvents_DeactivateEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_DeactivateDelegate != null && sinkHelper.m_DeactivateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached only when the matched sink was the single entry, e.g.
                                // count 1 before removal and 0 after.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds one advised sink for BeforeDoubleClick. The handler can set cancel through the
        /// sink's ref parameter.
        /// </summary>
        public void add_BeforeDoubleClick(DBTableEvents_BeforeDoubleClickEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored after Advise, so a callback in between is skipped.
                sinkHelper.m_BeforeDoubleClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Looks for the first sink with an equal BeforeDoubleClick delegate. Delegates for other
        /// events never match, because their slot here is null.
        /// </summary>
        public void remove_BeforeDoubleClick(DBTableEvents_BeforeDoubleClickEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeDoubleClickDelegate != null && sinkHelper.m_BeforeDoubleClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // The last sink is gone, so the shared connection point is
                                // released and the state goes back to the way it was before the
                                // first add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same flow as the other add methods, with the handler placed in the BeforeRightClick
        /// slot.
        /// </summary>
        public void add_BeforeRightClick(DBTableEvents_BeforeRightClickEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeRightClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and release rules as the other remove methods, keyed on the BeforeRightClick
        /// slot.
        /// </summary>
        public void remove_BeforeRightClick(DBTableEvents_BeforeRightClickEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeRightClickDelegate != null && sinkHelper.m_BeforeRightClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a BeforeClose sink. Every add, whatever its event, shares the one connection point
        /// and the one list.
        /// </summary>
        public void add_BeforeClose(DBTableEvents_BeforeCloseEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first matching BeforeClose sink. Sinks added for other events stay advised
        /// and keep the connection point alive.
        /// </summary>
        public void remove_BeforeClose(DBTableEvents_BeforeCloseEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeCloseDelegate != null && sinkHelper.m_BeforeCloseDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Released only when this removal emptied the list, even when
                                // earlier sinks in the list belonged to other events.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a BeforeSave sink, which receives the save flag and a ref cancel.
        /// </summary>
        public void add_BeforeSave(DBTableEvents_BeforeSaveEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the first sink with an equal BeforeSave delegate.
        /// </summary>
        public void remove_BeforeSave(DBTableEvents_BeforeSaveEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeSaveDelegate != null && sinkHelper.m_BeforeSaveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a BeforePrint sink through the same lazy lookup and Advise sequence.
        /// </summary>
        public void add_BeforePrint(DBTableEvents_BeforePrintEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the first sink with an equal BeforePrint delegate. With no match the loop runs
        /// to count and exits without changing anything.
        /// </summary>
        public void remove_BeforePrint(DBTableEvents_BeforePrintEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforePrintDelegate != null && sinkHelper.m_BeforePrintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds an OnClose sink. The lock keeps a concurrent remove from releasing the connection
        /// point between the null check and Advise.
        /// </summary>
        public void add_OnClose(DBTableEvents_OnCloseEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the first sink with an equal OnClose delegate.
        /// </summary>
        public void remove_OnClose(DBTableEvents_OnCloseEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnCloseDelegate != null && sinkHelper.m_OnCloseDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a sink for BeforeAddToWorkbook, whose int argument the handler may change by ref.
        /// </summary>
        public void add_BeforeAddToWorkbook(DBTableEvents_BeforeAddToWorkbookEventHandler handler)
        {
            DBTableEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new DBTableEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeAddToWorkbookDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the first sink with an equal BeforeAddToWorkbook delegate. If it was the last
        /// sink, the connection point is released.
        /// </summary>
        public void remove_BeforeAddToWorkbook(DBTableEvents_BeforeAddToWorkbookEventHandler handler)
        {
            int count;
            int index;
            DBTableEvents_SinkHelper sinkHelper;
            bool lockTaken = false;

            try {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (DBTableEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if (sinkHelper.m_BeforeAddToWorkbookDelegate != null && sinkHelper.m_BeforeAddToWorkbookDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = index + 1;
                        }
                        while (index < count);
                    }
                }
            } finally {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container. For a COM object the cast queries for
        /// IConnectionPointContainer and throws InvalidCastException if that interface is not
        /// supported. The connection point itself is looked up later, on the first add.
        /// </summary>
        public DBTableEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer;
        }
        ~DBTableEvents_EventProvider()
        {
            // At shutdown the runtime may already have released the connection point's wrapper,
            // and Mono aborts on a call through it; Dispose runs this body before any shutdown.
            if (System.Environment.HasShutdownStarted) return;
            // Unadvises every sink still advised and releases the connection point, so that a later
            // add starts over. This runs on the collector's thread, so no exception may leave it.
            lock (this)
            {
                // A non-null connection point means Init has run and the list exists, because the
                // two fields are set together and cleared together.
                if (m_ConnectionPoint != null)
                {
                    // Each remaining sink is unadvised by its own cookie. A failure is swallowed
                    // so that the rest are still tried.
                    foreach (DBTableEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    // Nulling both fields makes any later run of this body, such as the finalizer
                    // after Dispose or a second Dispose, skip the whole block.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// The destructor is visible to reflection as the nonpublic instance method Finalize, so
        /// this call runs its body on the caller's thread while the runtime is not shutting down.
        /// An exception from that body would arrive wrapped in TargetInvocationException, but the
        /// body catches the calls that can fail.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // After Dispose the finalizer is not queued again, although its body would find the
            // fields null and do nothing anyway.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Forwards the browser-window events in the same way as the table sink: each method calls its
    /// delegate only when one is set. Here BeforeRightClick carries only the cancel flag.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class BrowserWindowEvents_SinkHelper : BrowserWindowEvents
    {
        /// <summary>
        /// As in the table sink, a sink is expected to hold one delegate, and the others stay null
        /// so their callbacks do nothing.
        /// </summary>
        public BrowserWindowEvents_OpenEventHandler m_OpenDelegate;
        public BrowserWindowEvents_ActivateEventHandler m_ActivateDelegate;
        public BrowserWindowEvents_DeactivateEventHandler m_DeactivateDelegate;
        public BrowserWindowEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
        public BrowserWindowEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        public BrowserWindowEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public BrowserWindowEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        public BrowserWindowEvents_OnCloseEventHandler m_OnCloseDelegate;
        /// <summary>
        /// Cookie from Advise that identifies this sink to the connection point when it is
        /// unadvised. It is 0 until stored.
        /// </summary>
        public int m_dwCookie;

        public void Open()
        {
            if (this.m_OpenDelegate != null)
            {
                this.m_OpenDelegate();
            }
        }
        public void Activate()
        {
            if (this.m_ActivateDelegate != null)
            {
                this.m_ActivateDelegate();
            }
        }
        public void Deactivate()
        {
            if (this.m_DeactivateDelegate != null)
            {
                this.m_DeactivateDelegate();
            }
        }
        /// <summary>
        /// Unlike the table version there are no position arguments. Only cancel is passed through
        /// by ref.
        /// </summary>
        public void BeforeRightClick(ref bool cancel)
        {
            if (this.m_BeforeRightClickDelegate != null)
            {
                this.m_BeforeRightClickDelegate(ref cancel);
            }
        }
        public void BeforeClose(ref bool cancel)
        {
            if (this.m_BeforeCloseDelegate != null)
            {
                this.m_BeforeCloseDelegate(ref cancel);
            }
        }
        /// <summary>
        /// The bool goes to the handler by value, and cancel comes back by ref.
        /// </summary>
        public void BeforeSave(bool arg, ref bool cancel)
        {
            if (this.m_BeforeSaveDelegate != null)
            {
                this.m_BeforeSaveDelegate(arg, ref cancel);
            }
        }
        public void BeforePrint(ref bool cancel)
        {
            if (this.m_BeforePrintDelegate != null)
            {
                this.m_BeforePrintDelegate(ref cancel);
            }
        }
        public void OnClose()
        {
            if (this.m_OnCloseDelegate != null)
            {
                this.m_OnCloseDelegate();
            }
        }

        /// <summary>
        /// Internal constructor that sets the cookie to 0 and every delegate to null, the same
        /// values the fields start with.
        /// </summary>
        internal BrowserWindowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OpenDelegate = null;
            this.m_ActivateDelegate = null;
            this.m_DeactivateDelegate = null;
            this.m_BeforeRightClickDelegate = null;
            this.m_BeforeCloseDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_OnCloseDelegate = null;
        }
    }

}
