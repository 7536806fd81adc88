namespace CALTELIX
{
    internal sealed partial class ApplicationEvents_EventProvider : ApplicationEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Each subscription gets its own sink helper and its own Advise cookie, so N handlers mean
        /// N sinks on one connection point. The container is set once by the constructor and is
        /// never released here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// This list holds one helper per live subscription, in the order they were added. It is
        /// null before the first add and again after the last handler is removed, which is how the
        /// remove methods tell "nothing subscribed" apart from "subscribed".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means this provider is not connected to the event source. Every add method calls
        /// Init while this is null, and the remove methods set it back to null when the last helper
        /// goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the one connection point this provider uses and starts an empty helper list.
        /// The callers run it only under the instance lock and only while m_ConnectionPoint is
        /// null, so two threads cannot both connect.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This is the interface ID of the outgoing event interface passed to
            // FindConnectionPoint. The array must hold exactly 16 bytes or the Guid constructor
            // throws, and changing any byte makes the lookup ask for a different interface.
            System.Guid g = new System.Guid(new byte[] {
                        1,
                        160,
                        226,
                        201,
                        69,
                        61,
                        212,
                        17,
                        159,
                        244,
                        0,
                        192,
                        79,
                        160,
                        213,
                        64});
            // The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception. If this throws, neither field below is assigned, m_ConnectionPoint stays
            // null, and the next add simply tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g,  out pCP);
            // From here on the provider counts as connected. Every add skips Init while this field
            // is set, even if no helper is ever added to the list.
            this.m_ConnectionPoint = pCP;
            // A fresh list is only created here, after the connection point was found. Replacing
            // the list does not drop live subscriptions: Init only runs while m_ConnectionPoint is
            // null, and the shown code nulls it only before the first add or right after the last
            // helper was removed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a MacroBeforeClose handler. It connects on the first call, advises a new sink
        /// for this one handler, and records the sink so remove_MacroBeforeClose can find it again.
        /// Adding the same handler twice creates two sinks, so the handler runs twice and needs two
        /// removes.
        /// </summary>
        public void add_MacroBeforeClose(ApplicationEvents_MacroBeforeCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            // Monitor.Enter sets this flag only once the lock is actually held, so the finally
            // block never calls Exit on a lock this thread does not own, even if Enter itself is
            // interrupted.
            bool wasThisLockTaken = false;
            try {
                // The lock is on the provider instance itself. It serializes every add and remove
                // on this object, and any outside code that locks the same instance takes part in
                // that ordering.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The connection is set up lazily. Nothing talks to the event source until a first
                // handler is added, or until the first add after everything was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription needs a helper of its own because the cookie and the delegate
                // both live on the helper. One helper per Advise is what lets Unadvise drop
                // exactly one subscription later.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // If Advise throws, the helper is never added to the list and the finally block
                // still releases the lock, so the provider keeps the state it had before the call.
                // Init may already have run by then, leaving a connected provider with an empty
                // list.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is the only handle Unadvise accepts. Losing it would leave this sink
                // attached to the source with no way to detach it individually.
                helper.m_dwCookie = cookie;
                // A null handler is stored as given. No remove call can match it later, so that
                // sink stays advised until the finalizer or Dispose runs.
                helper.m_MacroBeforeCloseDelegate = handler;
                // The helper is added last, so the list only ever holds helpers whose Advise
                // succeeded.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Exit runs only when Enter succeeded, which keeps it from throwing
                // SynchronizationLockException over a lock this thread never got.
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Unsubscribes the first sink whose MacroBeforeClose delegate equals the given handler,
        /// then unadvises it. If that was the only helper left, it also releases the connection
        /// point. If nothing was ever added, or there is no match, including a null handler, the
        /// call does nothing.
        /// </summary>
        public void remove_MacroBeforeClose(ApplicationEvents_MacroBeforeCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // A null list means no handler is registered at all, or the last one was already
                // removed. That makes removing before any add, or removing twice, a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal and is compared below, so it still
                    // holds the size of the list as it was on entry.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An initialized list can still be empty if the first Advise threw after Init.
                    // The guard keeps the do-while from reading index 0 of an empty list.
                    if ((0 < count)) {
                        do  {
                            // Only the add methods put entries in this list, and they only add
                            // helpers, so the cast cannot fail with the shown code.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers that were registered for other events have null in this
                            // field and are skipped. Delegate.Equals matches on the same target
                            // and method, so a newly built delegate for the same method on the
                            // same object removes an earlier subscription.
                            if (((helper.m_MacroBeforeCloseDelegate != null) 
                                        && helper.m_MacroBeforeCloseDelegate.Equals(handler))) {
                                // The helper leaves the list before Unadvise is called. If
                                // Unadvise throws, the helper is already gone from the list and
                                // the exception propagates after the lock is released.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie identifies exactly this sink. Other
                                // MacroBeforeClose subscriptions of the same handler keep their
                                // own cookies and stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count here is the size before the RemoveAt. For example,
                                // with 3 helpers on entry, count is 3, two remain, and the
                                // connection is kept. With exactly 1 on entry, the list is now
                                // empty, so the code falls through to release the connection.
                                if ((count > 1)) {
                                    break;
                                }
                                // This drops the runtime callable wrapper's reference to the
                                // connection point, so the source is not held until garbage
                                // collection. Nothing in this class may use this reference
                                // afterwards, which is why it is nulled next.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Once this field is null, the next add of any event runs Init and
                                // looks the connection point up again.
                                this.m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to its initial state,
                                // so the next add runs Init again and builds a fresh connection
                                // and list.
                                this.m_aEventSinkHelpers = null;
                                // Only the first match is removed. Duplicates of the same handler
                                // each need their own remove call.
                                break;
                            }
                            // The index only moves forward when nothing matched, because a match
                            // always leaves the loop at once. That means it never has to adjust
                            // for the shifting caused by RemoveAt.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject leave through this finally, so
                    // the lock is released on every path.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroBeforeSave handler, following the same rules as add_MacroBeforeClose:
        /// it connects lazily under the instance lock, advises one new sink per call, and lets
        /// duplicate adds give duplicate sinks and duplicate calls.
        /// </summary>
        public void add_MacroBeforeSave(ApplicationEvents_MacroBeforeSaveEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock object is this provider, which the finalizer body also locks. A Dispose
                // on another thread waits until this subscription is complete.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // A failing Advise leaves the list untouched, and the lock is still released by
                // the finally block.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null MacroBeforeSave handler is stored as given. remove_MacroBeforeSave skips
                // null fields, so that sink stays advised, and keeps the list non-empty, until
                // teardown.
                helper.m_MacroBeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one MacroBeforeSave subscription matching the handler, unadvising its cookie.
        /// The connection point is released only when this was the last helper of any event. With
        /// no list, no match, or a null handler, it does nothing.
        /// </summary>
        public void remove_MacroBeforeSave(ApplicationEvents_MacroBeforeSaveEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once and bounds the loop. That works only because every match
                    // breaks out, so no RemoveAt shifts entries during the scan.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroBeforeSaveDelegate != null) 
                                        && helper.m_MacroBeforeSaveDelegate.Equals(handler))) {
                                // If the Unadvise below throws, this entry and its cookie are
                                // already gone. The release further down is then skipped, even
                                // when this was the last helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Here count is the size before the removal, so a value above 1
                                // means other subscriptions, possibly for other events, still need
                                // the connection.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroBeforePrint handler through its own advised sink. The connection point
        /// is looked up on the first add, and later adds reuse it until the last remove releases
        /// it.
        /// </summary>
        public void add_MacroBeforePrint(ApplicationEvents_MacroBeforePrintEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // This tests the connection point, not the list. After an Unadvise that threw, the
                // list can be empty while the connection stays, and Init is skipped.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The cookie returned here is stored on this helper and is the only way to detach
                // this one sink later.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MacroBeforePrintDelegate = handler;
                // Appending keeps subscription order. When one MacroBeforePrint handler was added
                // twice, the remove method finds and detaches the earlier sink first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first sink holding an equal MacroBeforePrint delegate. Helpers for other
        /// events never match because their field for this event is null.
        /// </summary>
        public void remove_MacroBeforePrint(ApplicationEvents_MacroBeforePrintEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A capturing lambda written a second time has a different target and
                            // does not equal the first. Callers must pass the instance they gave
                            // to add_MacroBeforePrint.
                            if (((helper.m_MacroBeforePrintDelegate != null) 
                                        && helper.m_MacroBeforePrintDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // If this remove emptied the list, the code continues below and
                                // releases the connection point. Otherwise it keeps the connection
                                // for the helpers that remain.
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, the two fields below stay set. The
                                // provider then keeps a connection point with an empty list, and
                                // later adds skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroOnClose handler. Each call costs one Advise on the source, and the
        /// matching remove must be called once per add to detach every sink.
        /// </summary>
        public void add_MacroOnClose(ApplicationEvents_MacroOnCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The MacroOnClose field is set only after Advise returns. Anything the source
                // delivers to this sink while Advise is still running finds that field null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null MacroOnClose handler is stored as given. remove_MacroOnClose skips null
                // fields, so that sink stays advised until the finalizer or Dispose runs.
                helper.m_MacroOnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one MacroOnClose subscription. When it was the last one registered on this
        /// provider, the connection point is released and the fields are nulled, so a later add
        /// reconnects from scratch.
        /// </summary>
        public void remove_MacroOnClose(ApplicationEvents_MacroOnCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // This snapshot bounds the loop. No RemoveAt happens before the loop is left,
                    // because every match breaks out at once.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroOnCloseDelegate != null) 
                                        && helper.m_MacroOnCloseDelegate.Equals(handler))) {
                                // Removal comes first. If Unadvise then throws, the helper is
                                // already gone from the list, its cookie is lost, and the
                                // connection is not released.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroBegin handler, taking the instance lock so the lazy Init and the list
        /// update cannot interleave with another thread's add or remove.
        /// </summary>
        public void add_MacroBegin(ApplicationEvents_MacroBeginEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Only a null connection point triggers Init. A list emptied by a failed Unadvise
                // is reused as it is, together with the connection it belongs to.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MacroBeginDelegate = handler;
                // Helpers are appended, so duplicates of one MacroBegin handler are detached
                // oldest first, one per remove_MacroBegin call.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one MacroBegin subscription that equals the handler by delegate equality. It
        /// does nothing if nothing matches.
        /// </summary>
        public void remove_MacroBegin(ApplicationEvents_MacroBeginEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matching uses Delegate.Equals. A lambda that captures variables and
                            // is written again yields a delegate with another target, which never
                            // matches the MacroBegin handler added earlier.
                            if (((helper.m_MacroBeginDelegate != null) 
                                        && helper.m_MacroBeginDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // A throw from ReleaseComObject skips the nulling below. The
                                // provider then stays connected with an empty list until the
                                // finalizer or Dispose.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroEnd handler by advising a dedicated sink and recording it with its
        /// cookie.
        /// </summary>
        public void add_MacroEnd(ApplicationEvents_MacroEndEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // Locking the provider itself means that outside code holding a lock on this
                // object also delays MacroEnd subscriptions, and so does a running Dispose.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before the helper is listed, because remove_MacroEnd and
                // the finalizer read m_dwCookie straight from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_MacroEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first MacroEnd sink equal to the handler. The connection point is freed
        /// only if the list held exactly one helper on entry.
        /// </summary>
        public void remove_MacroEnd(ApplicationEvents_MacroEndEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroEndDelegate != null) 
                                        && helper.m_MacroEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: four helpers on entry, one of them for MacroEnd. count
                                // is 4, three remain after RemoveAt, and the connection stays for
                                // them.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Once the list is null, further remove calls stop at the null
                                // check until an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroErrorAlert handler. Any exception from Init or Advise reaches the
        /// caller after the lock is released, and no helper is recorded in that case.
        /// </summary>
        public void add_MacroErrorAlert(ApplicationEvents_MacroErrorAlertEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the MacroErrorAlert field of this helper is filled in below. Every other
                // event field stays null, which is why other remove methods never match it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MacroErrorAlertDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise reaches the caller after this Exit has run,
                    // so a failed add never leaves the provider locked.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one MacroErrorAlert subscription. Calling it before any add, or with a handler
        /// that was never added, has no effect.
        /// </summary>
        public void remove_MacroErrorAlert(ApplicationEvents_MacroErrorAlertEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null list with no entries follows a first Advise that failed, or an
                    // Unadvise that threw. Without the guard, the loop would read index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroErrorAlertDelegate != null) 
                                        && helper.m_MacroErrorAlertDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Leaving here is required: the list was just nulled, and one more
                                // pass through the loop would index into null.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroCodeChanged handler through its own advised sink, following the shared
        /// add pattern of this class.
        /// </summary>
        public void add_MacroCodeChanged(ApplicationEvents_MacroCodeChangedEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If the container has no connection point for this interface, Init throws
                    // before any helper exists. The next add tries the lookup again.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null MacroCodeChanged handler is kept as given. The null check in
                // remove_MacroCodeChanged skips it, so that sink can only be detached by teardown.
                helper.m_MacroCodeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one MacroCodeChanged sink matching the handler, and releases the connection if
        /// no helper of any event remains.
        /// </summary>
        public void remove_MacroCodeChanged(ApplicationEvents_MacroCodeChangedEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is also null after the finalizer or Dispose has run, so removing a
                // MacroCodeChanged handler after teardown does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares whole invocation lists. A combined delegate
                            // only matches a helper that stored an equal combined MacroCodeChanged
                            // delegate.
                            if (((helper.m_MacroCodeChangedDelegate != null) 
                                        && helper.m_MacroCodeChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an OnInit handler. The first add on a fresh or fully emptied provider
        /// performs the connection-point lookup.
        /// </summary>
        public void add_OnInit(ApplicationEvents_OnInitEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The check is on the connection point rather than the list. A list left empty by
                // a throwing Unadvise keeps its connection, and no lookup is repeated.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The OnInit field is assigned only after Advise returns. An event sent to this
                // sink during Advise reaches a helper whose OnInit field is still null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnInitDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one OnInit subscription. Only the first equal delegate is removed, so a handler
        /// added twice needs two calls.
        /// </summary>
        public void remove_OnInit(ApplicationEvents_OnInitEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor locks are reentrant. If the source calls back into this provider on the
                // same thread during Unadvise, the nested call enters without waiting.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // Nothing but helpers is ever added to this list in the shown code, so
                            // this cast cannot throw.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnInitDelegate != null) 
                                        && helper.m_OnInitDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an OnClose handler by advising a new sink for it under the instance lock.
        /// </summary>
        public void add_OnClose(ApplicationEvents_OnCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The finalizer body takes the same lock. An OnClose subscription and a Dispose on
                // another thread therefore never overlap.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCloseDelegate = handler;
                // Appending preserves order. If the same OnClose handler was added twice,
                // remove_OnClose detaches the sink that was advised first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one OnClose subscription, unadvising its cookie. When the list held only this
        /// helper, the connection point is released too.
        /// </summary>
        public void remove_OnClose(ApplicationEvents_OnCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnCloseDelegate != null) 
                                        && helper.m_OnCloseDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie Advise returned for this helper is the only one
                                // passed, so the source detaches this one OnClose sink and no
                                // other.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Reaching this point means the entry belongs to another event or to a
                            // different OnClose handler, so the scan moves to the next index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an OnActiveDataSet handler with a sink and cookie of its own.
        /// </summary>
        public void add_OnActiveDataSet(ApplicationEvents_OnActiveDataSetEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the OnActiveDataSet field is set on this helper. All its other delegate
                // fields stay null, so remove methods for other events skip it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie has to be on the helper before the helper is listed.
                // remove_OnActiveDataSet and the finalizer read it from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_OnActiveDataSetDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first OnActiveDataSet sink equal to the handler. With no list or no match,
        /// nothing changes.
        /// </summary>
        public void remove_OnActiveDataSet(ApplicationEvents_OnActiveDataSetEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnActiveDataSetDelegate != null) 
                                        && helper.m_OnActiveDataSetDelegate.Equals(handler))) {
                                // If Unadvise throws after this line, the entry and its cookie are
                                // already lost, and the connection is kept even if this was the
                                // last helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject leave through this finally, so
                    // the lock is released either way.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a BeforeAddToWorkbook handler. Adding it twice advises two sinks, so it is
        /// called twice per event.
        /// </summary>
        public void add_BeforeAddToWorkbook(ApplicationEvents_BeforeAddToWorkbookEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws if the container finds no connection point for the interface. No
                    // helper is created then, and the next add repeats the lookup.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeAddToWorkbookDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates only after this Exit, so the
                    // lock is never left held by a failed BeforeAddToWorkbook add.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeAddToWorkbook subscription. The connection point is released only when
        /// no other helper remains.
        /// </summary>
        public void remove_BeforeAddToWorkbook(ApplicationEvents_BeforeAddToWorkbookEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty but non-null list occurs after a failed first Advise or a throwing
                    // Unadvise. The guard keeps the do-while from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeAddToWorkbookDelegate != null) 
                                        && helper.m_BeforeAddToWorkbookDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Should this release throw, both fields keep their values. The
                                // provider stays connected with an empty list, and later adds skip
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an OnActiveInputDataSet handler, connecting lazily on first use.
        /// </summary>
        public void add_OnActiveInputDataSet(ApplicationEvents_OnActiveInputDataSetEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The OnActiveInputDataSet field is filled in only after Advise returns, so an
                // event delivered to this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null OnActiveInputDataSet handler is stored unchanged. Because the remove
                // method skips null fields, that sink stays advised until teardown.
                helper.m_OnActiveInputDataSetDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one OnActiveInputDataSet sink that equals the handler by delegate equality.
        /// </summary>
        public void remove_OnActiveInputDataSet(ApplicationEvents_OnActiveInputDataSetEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken once and bounds the loop. That is sound only because
                    // every match leaves the loop before a second RemoveAt could shift entries.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_OnActiveInputDataSetDelegate != null) 
                                        && helper.m_OnActiveInputDataSetDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this OnActiveInputDataSet one and
                                // one for another event. count is 2, so the connection stays for
                                // the other helper.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a BeforeClose handler by advising a dedicated sink and storing it in the
        /// helper list.
        /// </summary>
        public void add_BeforeClose(ApplicationEvents_BeforeCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // This looks at the connection point, not the list. After a throwing Unadvise, the
                // list may be empty while the connection remains, and Init is skipped.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCloseDelegate = handler;
                // Appending keeps order, so among duplicate BeforeClose handlers
                // remove_BeforeClose detaches the earliest sink first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeClose subscription. It is a no-op when nothing is subscribed or
        /// nothing matches.
        /// </summary>
        public void remove_BeforeClose(ApplicationEvents_BeforeCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is fixed here and bounds the scan. No entry shifts during the scan,
                    // because the loop breaks on the first match.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeCloseDelegate != null) 
                                        && helper.m_BeforeCloseDelegate.Equals(handler))) {
                                // The entry leaves the list before Unadvise runs. If Unadvise
                                // throws, its cookie is gone and the connection release below is
                                // skipped.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetNew handler. One Advise is made per call, whatever other
        /// handlers are already registered.
        /// </summary>
        public void add_SpreadsheetNew(ApplicationEvents_SpreadsheetNewEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock is the provider instance, also locked by the finalizer body. A Dispose
                // on another thread waits until this SpreadsheetNew add has finished.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before the helper enters the list, because
                // remove_SpreadsheetNew and the finalizer take m_dwCookie directly from list
                // entries.
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetNewDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first SpreadsheetNew sink equal to the handler, and releases the connection
        /// if it was the last helper.
        /// </summary>
        public void remove_SpreadsheetNew(ApplicationEvents_SpreadsheetNewEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A capturing lambda rebuilt for the same code has a new target and
                            // does not equal the first. Callers must pass the instance they gave
                            // to add_SpreadsheetNew.
                            if (((helper.m_SpreadsheetNewDelegate != null) 
                                        && helper.m_SpreadsheetNewDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, the fields below are left set. The
                                // provider stays connected with an empty list, and later adds skip
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetOpen handler under the instance lock, with its own cookie.
        /// </summary>
        public void add_SpreadsheetOpen(ApplicationEvents_SpreadsheetOpenEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the SpreadsheetOpen field gets a delegate below. The other event fields
                // stay null, so remove methods for other events never match this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Any exception from Init or Advise passes to the caller after this Exit, so a
                    // failed SpreadsheetOpen add never leaves the lock held.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one SpreadsheetOpen subscription. Helpers for other events are skipped because
        /// their SpreadsheetOpen field is null.
        /// </summary>
        public void remove_SpreadsheetOpen(ApplicationEvents_SpreadsheetOpenEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetOpenDelegate != null) 
                                        && helper.m_SpreadsheetOpenDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers on entry, one of them for
                                // SpreadsheetOpen. count is 3, two remain after removal, and the
                                // connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, remove calls return at the null check until
                                // the next add runs Init and creates a new list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetActivate handler through a newly advised sink.
        /// </summary>
        public void add_SpreadsheetActivate(ApplicationEvents_SpreadsheetActivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If no connection point exists for the interface, Init throws before a helper
                    // is made. A later add attempts the lookup again.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null SpreadsheetActivate handler is stored as it is.
                // remove_SpreadsheetActivate skips null fields, so that sink stays advised until
                // teardown.
                helper.m_SpreadsheetActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one SpreadsheetActivate sink. The connection point survives while any other
        /// helper remains in the list.
        /// </summary>
        public void remove_SpreadsheetActivate(ApplicationEvents_SpreadsheetActivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A list with zero entries but not null follows a failed first Advise or a
                    // throwing Unadvise. The guard keeps index 0 from being read.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetActivateDelegate != null) 
                                        && helper.m_SpreadsheetActivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The loop must end here, since the list was just set to null and
                                // another pass would index into it.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetDeactivate handler, recording the helper only after Advise
        /// succeeds.
        /// </summary>
        public void add_SpreadsheetDeactivate(ApplicationEvents_SpreadsheetDeactivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The test is on the connection point. A list emptied by a failed Unadvise still
                // has its connection, so no second lookup happens.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The SpreadsheetDeactivate field is set after Advise returns. An event arriving
                // at this sink during Advise sees that field still null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first SpreadsheetDeactivate sink equal to the handler. A null handler
        /// matches nothing.
        /// </summary>
        public void remove_SpreadsheetDeactivate(ApplicationEvents_SpreadsheetDeactivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is null also after the finalizer or Dispose ran, so a
                // SpreadsheetDeactivate removal after teardown has no effect.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares full invocation lists. A combined handler
                            // only matches a helper that stored an equal combined
                            // SpreadsheetDeactivate delegate.
                            if (((helper.m_SpreadsheetDeactivateDelegate != null) 
                                        && helper.m_SpreadsheetDeactivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetSelectionChange handler with one sink per call.
        /// </summary>
        public void add_SpreadsheetSelectionChange(ApplicationEvents_SpreadsheetSelectionChangeEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // Locking the provider object itself means outside code holding that lock delays
                // this SpreadsheetSelectionChange add, and so does a running Dispose.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetSelectionChangeDelegate = handler;
                // Appending keeps subscription order, so duplicates of one
                // SpreadsheetSelectionChange handler are removed oldest first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one SpreadsheetSelectionChange subscription, releasing the connection when the
        /// list held only that helper.
        /// </summary>
        public void remove_SpreadsheetSelectionChange(ApplicationEvents_SpreadsheetSelectionChangeEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor is reentrant. A call back into this provider on the same thread during
                // Unadvise enters at once instead of waiting.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // Only helpers are ever stored in the list by the shown code, so this
                            // cast cannot fail.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetSelectionChangeDelegate != null) 
                                        && helper.m_SpreadsheetSelectionChangeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetBeforeDoubleClick handler by advising its own sink.
        /// </summary>
        public void add_SpreadsheetBeforeDoubleClick(ApplicationEvents_SpreadsheetBeforeDoubleClickEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the SpreadsheetBeforeDoubleClick field is set on this helper, so its other
                // delegate fields stay null and other remove methods pass over it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie must be on the helper before it is listed, because the remove method
                // and the finalizer read m_dwCookie from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetBeforeDoubleClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one SpreadsheetBeforeDoubleClick subscription matched by delegate equality.
        /// </summary>
        public void remove_SpreadsheetBeforeDoubleClick(ApplicationEvents_SpreadsheetBeforeDoubleClickEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetBeforeDoubleClickDelegate != null) 
                                        && helper.m_SpreadsheetBeforeDoubleClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Passing this helper's own cookie detaches exactly this
                                // SpreadsheetBeforeDoubleClick sink. Other subscriptions of the
                                // same handler stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Here the entry is for another event or for a different
                            // SpreadsheetBeforeDoubleClick handler, so the scan goes on to the
                            // next index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetBeforeRightClick handler. The first add on an unconnected
        /// provider runs Init.
        /// </summary>
        public void add_SpreadsheetBeforeRightClick(ApplicationEvents_SpreadsheetBeforeRightClickEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when the container has no connection point for this interface.
                    // The add then ends without a helper, and the next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetBeforeRightClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller only after this Exit, so a
                    // failed add leaves no lock behind.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching SpreadsheetBeforeRightClick sink. It is a no-op if none
        /// matches.
        /// </summary>
        public void remove_SpreadsheetBeforeRightClick(ApplicationEvents_SpreadsheetBeforeRightClickEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetBeforeRightClickDelegate != null) 
                                        && helper.m_SpreadsheetBeforeRightClickDelegate.Equals(handler))) {
                                // Removing before Unadvise means that a throwing Unadvise still
                                // drops the entry and its cookie, and skips the release even for
                                // the last helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Any exception from Unadvise or ReleaseComObject passes through this finally,
                    // which still releases the lock.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetDataChanged handler through a dedicated sink and cookie.
        /// </summary>
        public void add_SpreadsheetDataChanged(ApplicationEvents_SpreadsheetDataChangedEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The SpreadsheetDataChanged field is assigned only once Advise returns. Anything
                // delivered to this sink during Advise meets a null field.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null SpreadsheetDataChanged handler is stored as given. The remove method
                // skips null fields, so this sink stays advised until the finalizer or Dispose.
                helper.m_SpreadsheetDataChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one SpreadsheetDataChanged subscription. The connection point is freed only if
        /// no helper for any event remains.
        /// </summary>
        public void remove_SpreadsheetDataChanged(ApplicationEvents_SpreadsheetDataChangedEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty list that is not null follows a failed first Advise or a throwing
                    // Unadvise. The guard stops the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetDataChangedDelegate != null) 
                                        && helper.m_SpreadsheetDataChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // A throwing ReleaseComObject leaves both fields set below, so the
                                // provider remains connected with an empty list and later adds
                                // skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetStructureChanged handler under the instance lock.
        /// </summary>
        public void add_SpreadsheetStructureChanged(ApplicationEvents_SpreadsheetStructureChangedEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Only a null connection point triggers Init. If a throwing Unadvise emptied the
                // list, that list and its connection are reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetStructureChangedDelegate = handler;
                // Helpers are appended, so remove_SpreadsheetStructureChanged meets the earliest
                // of duplicate subscriptions first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one SpreadsheetStructureChanged sink equal to the handler.
        /// </summary>
        public void remove_SpreadsheetStructureChanged(ApplicationEvents_SpreadsheetStructureChangedEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once and bounds the loop. This holds because the loop breaks
                    // on every match, before any entry can shift.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetStructureChangedDelegate != null) 
                                        && helper.m_SpreadsheetStructureChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: five helpers on entry, one for
                                // SpreadsheetStructureChanged. count is 5, four stay after
                                // removal, so the connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetBeforeClose handler. Adding it twice gives two sinks and two
        /// calls per event.
        /// </summary>
        public void add_SpreadsheetBeforeClose(ApplicationEvents_SpreadsheetBeforeCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The finalizer body locks the same object, so a Dispose on another thread waits
                // for this SpreadsheetBeforeClose add to finish.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie goes onto the helper before the list gets it, because the remove
                // method and the finalizer read m_dwCookie from list entries.
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetBeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first SpreadsheetBeforeClose subscription that matches, unadvising its
        /// cookie.
        /// </summary>
        public void remove_SpreadsheetBeforeClose(ApplicationEvents_SpreadsheetBeforeCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The loop bound is this snapshot. Since a match always breaks out, no
                    // RemoveAt can shift entries while the scan is still running.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetBeforeCloseDelegate != null) 
                                        && helper.m_SpreadsheetBeforeCloseDelegate.Equals(handler))) {
                                // The helper is dropped before Unadvise. A throwing Unadvise thus
                                // loses the cookie and skips the connection release below.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetBeforeSave handler with its own advised sink.
        /// </summary>
        public void add_SpreadsheetBeforeSave(ApplicationEvents_SpreadsheetBeforeSaveEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Just the SpreadsheetBeforeSave field is set on this helper. Its other fields
                // stay null, so remove methods for other events skip it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetBeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates after this Exit, so no
                    // SpreadsheetBeforeSave add can leave the provider locked.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one SpreadsheetBeforeSave subscription, and releases the connection when it was
        /// the only helper.
        /// </summary>
        public void remove_SpreadsheetBeforeSave(ApplicationEvents_SpreadsheetBeforeSaveEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals decides the match. A capturing lambda written again
                            // has a new target and will not equal the SpreadsheetBeforeSave
                            // handler added earlier.
                            if (((helper.m_SpreadsheetBeforeSaveDelegate != null) 
                                        && helper.m_SpreadsheetBeforeSaveDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If this release throws, the fields below keep their values. The
                                // provider stays connected with an empty list, and adds stop
                                // calling Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetBeforePrint handler, connecting lazily if needed.
        /// </summary>
        public void add_SpreadsheetBeforePrint(ApplicationEvents_SpreadsheetBeforePrintEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws if the container has no connection point for this interface. No
                    // SpreadsheetBeforePrint helper is created then, and the next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null SpreadsheetBeforePrint handler is stored unchanged. It can never be
                // matched by the remove method, so its sink stays advised until teardown.
                helper.m_SpreadsheetBeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one SpreadsheetBeforePrint sink equal to the handler. With no list it does
        /// nothing.
        /// </summary>
        public void remove_SpreadsheetBeforePrint(ApplicationEvents_SpreadsheetBeforePrintEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetBeforePrintDelegate != null) 
                                        && helper.m_SpreadsheetBeforePrintDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this one and one for another
                                // event. count is 2, so the other helper keeps the connection
                                // alive.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Once the list is null, removals return at the null check until
                                // an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetOnClose handler through a newly advised sink.
        /// </summary>
        public void add_SpreadsheetOnClose(ApplicationEvents_SpreadsheetOnCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The connection point decides whether Init runs. A list emptied by a throwing
                // Unadvise keeps its connection, so no new lookup is made.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The SpreadsheetOnClose field is set only after Advise returns, so the source
                // reaching this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetOnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching SpreadsheetOnClose subscription.
        /// </summary>
        public void remove_SpreadsheetOnClose(ApplicationEvents_SpreadsheetOnCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null list can hold zero entries after a failed first Advise or a
                    // throwing Unadvise. The guard keeps the loop off index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetOnCloseDelegate != null) 
                                        && helper.m_SpreadsheetOnCloseDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Breaking here is required, since the list is now null and a
                                // further pass would index into it.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetOnQueryRunComplete handler with one Advise per call.
        /// </summary>
        public void add_SpreadsheetOnQueryRunComplete(ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock is this provider object. Outside code that locks it, and a running
                // Dispose, delay this SpreadsheetOnQueryRunComplete add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetOnQueryRunCompleteDelegate = handler;
                // Appending keeps order, so the earliest of duplicate
                // SpreadsheetOnQueryRunComplete subscriptions is removed first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one SpreadsheetOnQueryRunComplete subscription. Other events' helpers never
        /// match here.
        /// </summary>
        public void remove_SpreadsheetOnQueryRunComplete(ApplicationEvents_SpreadsheetOnQueryRunCompleteEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is also null after the finalizer or Dispose has run, so removing after
                // teardown has no effect.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares whole invocation lists. A combined delegate
                            // matches only a helper that stored an equal combined
                            // SpreadsheetOnQueryRunComplete delegate.
                            if (((helper.m_SpreadsheetOnQueryRunCompleteDelegate != null) 
                                        && helper.m_SpreadsheetOnQueryRunCompleteDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetOnQueryRunError handler, recording the helper only after Advise
        /// succeeds.
        /// </summary>
        public void add_SpreadsheetOnQueryRunError(ApplicationEvents_SpreadsheetOnQueryRunErrorEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the SpreadsheetOnQueryRunError field gets a value here. Every other event
                // field stays null, which keeps other remove methods from matching it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored first, because once the helper is listed, the remove method
                // and the finalizer read m_dwCookie from it.
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetOnQueryRunErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one SpreadsheetOnQueryRunError sink, and releases the connection if none
        /// remain.
        /// </summary>
        public void remove_SpreadsheetOnQueryRunError(ApplicationEvents_SpreadsheetOnQueryRunErrorEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor locks are reentrant. A callback into this provider on the same thread
                // during Unadvise enters without waiting.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // The list only ever receives helpers from the add methods, so this
                            // cast cannot fail with the shown code.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetOnQueryRunErrorDelegate != null) 
                                        && helper.m_SpreadsheetOnQueryRunErrorDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetBeforeDataChange handler under the instance lock.
        /// </summary>
        public void add_SpreadsheetBeforeDataChange(ApplicationEvents_SpreadsheetBeforeDataChangeEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If no connection point exists for this interface, Init throws and the add
                    // ends with no helper. The next add tries again.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SpreadsheetBeforeDataChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller once this Exit has run, so a
                    // failed add does not keep the lock.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first SpreadsheetBeforeDataChange sink equal to the handler.
        /// </summary>
        public void remove_SpreadsheetBeforeDataChange(ApplicationEvents_SpreadsheetBeforeDataChangeEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetBeforeDataChangeDelegate != null) 
                                        && helper.m_SpreadsheetBeforeDataChangeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie passed is the one Advise gave this helper, so only
                                // this SpreadsheetBeforeDataChange sink is detached.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // At this point the entry belongs to another event or another
                            // SpreadsheetBeforeDataChange handler, so the scan advances.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a SpreadsheetBeforeStructureChange handler through its own sink and cookie.
        /// </summary>
        public void add_SpreadsheetBeforeStructureChange(ApplicationEvents_SpreadsheetBeforeStructureChangeEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The SpreadsheetBeforeStructureChange field is assigned after Advise returns. An
                // event delivered to this sink meanwhile sees it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null SpreadsheetBeforeStructureChange handler is stored as given. The remove
                // method skips null fields, so this sink stays advised until teardown.
                helper.m_SpreadsheetBeforeStructureChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one SpreadsheetBeforeStructureChange subscription. It is a no-op with no match.
        /// </summary>
        public void remove_SpreadsheetBeforeStructureChange(ApplicationEvents_SpreadsheetBeforeStructureChangeEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SpreadsheetBeforeStructureChangeDelegate != null) 
                                        && helper.m_SpreadsheetBeforeStructureChangeDelegate.Equals(handler))) {
                                // The entry goes before Unadvise is tried. If Unadvise throws, the
                                // cookie is lost and the connection release below does not happen.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject pass through this finally, so
                    // the lock is always released.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookNew handler. The first add after a full removal reconnects through
        /// Init.
        /// </summary>
        public void add_WorkbookNew(ApplicationEvents_WorkbookNewEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Only a null connection point leads to Init. After a throwing Unadvise, the empty
                // list and its connection are reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WorkbookNewDelegate = handler;
                // Appending preserves order, so remove_WorkbookNew detaches the oldest of
                // duplicate WorkbookNew subscriptions first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one WorkbookNew subscription, freeing the connection point when it was the last
        /// helper.
        /// </summary>
        public void remove_WorkbookNew(ApplicationEvents_WorkbookNewEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // Zero entries in a non-null list follow a failed first Advise or a throwing
                    // Unadvise. The guard stops index 0 from being read.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookNewDelegate != null) 
                                        && helper.m_WorkbookNewDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, the two fields stay set. The
                                // provider keeps a connection with an empty list, and adds skip
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookOpen handler with a dedicated advised sink.
        /// </summary>
        public void add_WorkbookOpen(ApplicationEvents_WorkbookOpenEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // Locking the provider itself means a Dispose on another thread, which locks the
                // same object, waits for this WorkbookOpen add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie sits on the helper before it is listed, because remove_WorkbookOpen
                // and the finalizer read it from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_WorkbookOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first WorkbookOpen sink equal to the handler by delegate equality.
        /// </summary>
        public void remove_WorkbookOpen(ApplicationEvents_WorkbookOpenEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is a snapshot that bounds the loop. That works because each match
                    // breaks out before a second RemoveAt could shift entries.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookOpenDelegate != null) 
                                        && helper.m_WorkbookOpenDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers on entry, this WorkbookOpen one and two
                                // for other events. count is 3, so the connection stays for the
                                // other two.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookActivate handler under the instance lock.
        /// </summary>
        public void add_WorkbookActivate(ApplicationEvents_WorkbookActivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the WorkbookActivate field is set on this helper. The rest stay null, so
                // remove methods for other events skip it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WorkbookActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates only after this Exit, so the
                    // lock is not left held.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one WorkbookActivate subscription. The connection stays while any other helper
        /// remains.
        /// </summary>
        public void remove_WorkbookActivate(ApplicationEvents_WorkbookActivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The scan runs to this fixed count. Entries never shift during the scan,
                    // because the first match ends the loop.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookActivateDelegate != null) 
                                        && helper.m_WorkbookActivateDelegate.Equals(handler))) {
                                // The helper is removed before Unadvise. A throwing Unadvise
                                // therefore drops the cookie and skips the release of the
                                // connection.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookDeactivate handler, one sink per call.
        /// </summary>
        public void add_WorkbookDeactivate(ApplicationEvents_WorkbookDeactivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when the container has no connection point for the interface. No
                    // helper is made, and the next add retries the lookup.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null WorkbookDeactivate handler is kept as given. remove_WorkbookDeactivate
                // skips null fields, so the sink stays advised until teardown.
                helper.m_WorkbookDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one WorkbookDeactivate sink matching the handler.
        /// </summary>
        public void remove_WorkbookDeactivate(ApplicationEvents_WorkbookDeactivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A capturing lambda rebuilt from the same code has another target and
                            // does not equal the first. Callers must keep the instance they passed
                            // to add_WorkbookDeactivate.
                            if (((helper.m_WorkbookDeactivateDelegate != null) 
                                        && helper.m_WorkbookDeactivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Should ReleaseComObject throw, the fields below stay set. The
                                // provider remains connected with an empty list, and later adds
                                // skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookSelectionChanged handler through a newly advised sink.
        /// </summary>
        public void add_WorkbookSelectionChanged(ApplicationEvents_WorkbookSelectionChangedEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // This checks the connection point, not the list. A list left empty by a throwing
                // Unadvise keeps its connection, and no lookup is repeated.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The WorkbookSelectionChanged field is set only once Advise returns, so any event
                // delivered to this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WorkbookSelectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first matching WorkbookSelectionChanged subscription. A null handler removes
        /// nothing.
        /// </summary>
        public void remove_WorkbookSelectionChanged(ApplicationEvents_WorkbookSelectionChangedEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookSelectionChangedDelegate != null) 
                                        && helper.m_WorkbookSelectionChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this one and one for another
                                // event. count is 2, so the connection stays for the remaining
                                // helper.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, later removals return at the null check
                                // until an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookBeforeRightClick handler with its own cookie.
        /// </summary>
        public void add_WorkbookBeforeRightClick(ApplicationEvents_WorkbookBeforeRightClickEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock is this provider, also locked by the finalizer body. A concurrent
                // Dispose waits until this WorkbookBeforeRightClick add is done.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WorkbookBeforeRightClickDelegate = handler;
                // Helpers are appended, so duplicates of a WorkbookBeforeRightClick handler are
                // removed in the order they were added.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one WorkbookBeforeRightClick subscription, and releases the connection if the
        /// list empties.
        /// </summary>
        public void remove_WorkbookBeforeRightClick(ApplicationEvents_WorkbookBeforeRightClickEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null but empty list occurs after a failed first Advise or a throwing
                    // Unadvise. The guard keeps the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookBeforeRightClickDelegate != null) 
                                        && helper.m_WorkbookBeforeRightClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The loop has to end here: the list is null now, and another pass
                                // would index into it.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookBeforeClose handler, connecting lazily on first use.
        /// </summary>
        public void add_WorkbookBeforeClose(ApplicationEvents_WorkbookBeforeCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the WorkbookBeforeClose field is filled in below. Other event fields stay
                // null, so other remove methods never match this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is set before listing, because remove_WorkbookBeforeClose and the
                // finalizer read m_dwCookie directly from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_WorkbookBeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one WorkbookBeforeClose sink equal to the handler.
        /// </summary>
        public void remove_WorkbookBeforeClose(ApplicationEvents_WorkbookBeforeCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is null after the finalizer or Dispose too, so removing a
                // WorkbookBeforeClose handler after teardown does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares entire invocation lists. A combined
                            // delegate matches only a helper that stored an equal combined
                            // WorkbookBeforeClose delegate.
                            if (((helper.m_WorkbookBeforeCloseDelegate != null) 
                                        && helper.m_WorkbookBeforeCloseDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookBeforeSave handler. Duplicate adds create duplicate sinks.
        /// </summary>
        public void add_WorkbookBeforeSave(ApplicationEvents_WorkbookBeforeSaveEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If the container has no connection point for this interface, Init throws and
                    // no helper is created. A later add tries again.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WorkbookBeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller after this Exit, so a failed
                    // WorkbookBeforeSave add leaves the lock free.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching WorkbookBeforeSave subscription, unadvising its cookie.
        /// </summary>
        public void remove_WorkbookBeforeSave(ApplicationEvents_WorkbookBeforeSaveEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor locks are reentrant. If the source calls into this provider on the same
                // thread during Unadvise, that call enters without waiting.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // The shown code only ever adds helpers to this list, so the cast
                            // cannot fail.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookBeforeSaveDelegate != null) 
                                        && helper.m_WorkbookBeforeSaveDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookBeforePrint handler through a dedicated sink.
        /// </summary>
        public void add_WorkbookBeforePrint(ApplicationEvents_WorkbookBeforePrintEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The WorkbookBeforePrint field is assigned after Advise returns. Anything sent to
                // this sink during Advise meets a null field.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null WorkbookBeforePrint handler is stored as is. The remove method skips null
                // fields, so its sink stays advised until teardown.
                helper.m_WorkbookBeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one WorkbookBeforePrint subscription. It is a no-op when nothing is registered.
        /// </summary>
        public void remove_WorkbookBeforePrint(ApplicationEvents_WorkbookBeforePrintEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookBeforePrintDelegate != null) 
                                        && helper.m_WorkbookBeforePrintDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Only this helper's own cookie is passed, so the source detaches
                                // this single WorkbookBeforePrint sink and leaves any duplicates
                                // advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The entry here is for another event or a different
                            // WorkbookBeforePrint handler, so the scan moves on.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a WorkbookOnClose handler under the instance lock.
        /// </summary>
        public void add_WorkbookOnClose(ApplicationEvents_WorkbookOnCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The connection point, not the list, decides whether Init runs. An empty list
                // left by a throwing Unadvise keeps its connection.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WorkbookOnCloseDelegate = handler;
                // Appending keeps order, so remove_WorkbookOnClose detaches the earliest of
                // duplicate WorkbookOnClose sinks first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one WorkbookOnClose sink, releasing the connection point when it was the last
        /// helper.
        /// </summary>
        public void remove_WorkbookOnClose(ApplicationEvents_WorkbookOnCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_WorkbookOnCloseDelegate != null) 
                                        && helper.m_WorkbookOnCloseDelegate.Equals(handler))) {
                                // Removal precedes Unadvise. If Unadvise throws, the entry and
                                // cookie are gone, and the connection is not released even for the
                                // last helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject leave through this finally, so
                    // the lock is released.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a BeforeInsertObject handler with one Advise per call.
        /// </summary>
        public void add_BeforeInsertObject(ApplicationEvents_BeforeInsertObjectEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // Locking the provider object means outside code holding that lock, or a running
                // Dispose, delays this BeforeInsertObject add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before listing, because the remove method and the finalizer
                // read m_dwCookie straight from list entries.
                helper.m_dwCookie = cookie;
                helper.m_BeforeInsertObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first BeforeInsertObject sink equal to the handler.
        /// </summary>
        public void remove_BeforeInsertObject(ApplicationEvents_BeforeInsertObjectEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty non-null list follows a failed first Advise or a throwing Unadvise.
                    // This guard keeps the do-while off index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeInsertObjectDelegate != null) 
                                        && helper.m_BeforeInsertObjectDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, both fields keep their values. The
                                // provider stays connected with an empty list, and adds skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a BeforeMultiItemActivate handler, recording the helper only after Advise
        /// succeeds.
        /// </summary>
        public void add_BeforeMultiItemActivate(ApplicationEvents_BeforeMultiItemActivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the BeforeMultiItemActivate field is set below. The other fields stay null,
                // so remove methods for other events pass this helper by.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeMultiItemActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates after this Exit, so a failed add
                    // never leaves the provider locked.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one BeforeMultiItemActivate subscription matched by delegate equality.
        /// </summary>
        public void remove_BeforeMultiItemActivate(ApplicationEvents_BeforeMultiItemActivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once and bounds the loop. This is sound because each match
                    // breaks out before entries can shift.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeMultiItemActivateDelegate != null) 
                                        && helper.m_BeforeMultiItemActivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: four helpers on entry, one for BeforeMultiItemActivate.
                                // count is 4, three stay after removal, so the connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a BeforeMultiItemDisplay handler through its own advised sink.
        /// </summary>
        public void add_BeforeMultiItemDisplay(ApplicationEvents_BeforeMultiItemDisplayEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when no connection point exists for this interface. The add then
                    // ends with no helper, and the next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null BeforeMultiItemDisplay handler is stored unchanged. It can never be
                // matched on removal, so that sink stays advised until teardown.
                helper.m_BeforeMultiItemDisplayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one BeforeMultiItemDisplay subscription. The connection survives while other
        /// helpers remain.
        /// </summary>
        public void remove_BeforeMultiItemDisplay(ApplicationEvents_BeforeMultiItemDisplayEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The loop bound is this snapshot. Because a match always breaks out, RemoveAt
                    // never shifts entries under the running scan.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_BeforeMultiItemDisplayDelegate != null) 
                                        && helper.m_BeforeMultiItemDisplayDelegate.Equals(handler))) {
                                // The entry is removed before Unadvise. A throwing Unadvise loses
                                // the cookie and skips the release below.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportNew handler, connecting lazily if needed.
        /// </summary>
        public void add_ReportNew(ApplicationEvents_ReportNewEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Only a null connection point starts Init. A list emptied by a throwing Unadvise
                // is reused with its existing connection.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The ReportNew field is assigned after Advise returns, so the source reaching
                // this sink during Advise finds the field null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportNewDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching ReportNew sink. With no list or no match, nothing changes.
        /// </summary>
        public void remove_ReportNew(ApplicationEvents_ReportNewEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matching uses Delegate.Equals. A capturing lambda rebuilt from the
                            // same code has a new target and will not equal the ReportNew handler
                            // added earlier.
                            if (((helper.m_ReportNewDelegate != null) 
                                        && helper.m_ReportNewDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // A throwing ReleaseComObject leaves the fields below set. The
                                // provider stays connected with an empty list until teardown.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportOpen handler with a dedicated sink and cookie.
        /// </summary>
        public void add_ReportOpen(ApplicationEvents_ReportOpenEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The finalizer body locks this same object, so a Dispose on another thread waits
                // until this ReportOpen add is finished.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportOpenDelegate = handler;
                // Appending preserves subscription order, so duplicates of a ReportOpen handler
                // are removed oldest first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one ReportOpen subscription, and frees the connection if none remain.
        /// </summary>
        public void remove_ReportOpen(ApplicationEvents_ReportOpenEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportOpenDelegate != null) 
                                        && helper.m_ReportOpenDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this ReportOpen one and one for
                                // another event. count is 2, so the connection stays for the
                                // other.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Once the list is null, removals stop at the null check until an
                                // add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportActivate handler under the instance lock.
        /// </summary>
        public void add_ReportActivate(ApplicationEvents_ReportActivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Just the ReportActivate field is set here. Other event fields stay null, so
                // other remove methods skip this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie must be on the helper before it is listed, because
                // remove_ReportActivate and the finalizer read m_dwCookie from list entries.
                helper.m_dwCookie = cookie;
                helper.m_ReportActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one ReportActivate sink equal to the handler.
        /// </summary>
        public void remove_ReportActivate(ApplicationEvents_ReportActivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null list with no entries follows a failed first Advise or a throwing
                    // Unadvise. The guard prevents reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportActivateDelegate != null) 
                                        && helper.m_ReportActivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Breaking here is required: the list was just nulled, and one
                                // more iteration would index into null.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportDeactivate handler, one sink per call.
        /// </summary>
        public void add_ReportDeactivate(ApplicationEvents_ReportDeactivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If the container lacks a connection point for this interface, Init throws
                    // before any helper exists. The next add tries again.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller after this Exit, so the lock
                    // is never left held by a failed add.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first matching ReportDeactivate subscription, unadvising its cookie.
        /// </summary>
        public void remove_ReportDeactivate(ApplicationEvents_ReportDeactivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is also null after teardown by the finalizer or Dispose, so removing a
                // ReportDeactivate handler then does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares whole invocation lists. A combined delegate
                            // only matches a helper holding an equal combined ReportDeactivate
                            // delegate.
                            if (((helper.m_ReportDeactivateDelegate != null) 
                                        && helper.m_ReportDeactivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportSelectionChanged handler through a newly advised sink.
        /// </summary>
        public void add_ReportSelectionChanged(ApplicationEvents_ReportSelectionChangedEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The ReportSelectionChanged field is set only after Advise returns. An event
                // delivered to this sink during Advise sees it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null ReportSelectionChanged handler is stored as given. The remove method
                // skips null fields, so this sink stays advised until teardown.
                helper.m_ReportSelectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one ReportSelectionChanged subscription. Helpers for other events are skipped.
        /// </summary>
        public void remove_ReportSelectionChanged(ApplicationEvents_ReportSelectionChangedEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor is reentrant. If the source calls back into this provider on the same
                // thread during Unadvise, the nested call proceeds.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // Only helpers are ever put into this list by the shown code, so the
                            // cast cannot throw.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportSelectionChangedDelegate != null) 
                                        && helper.m_ReportSelectionChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportBeforeRightClick handler with its own cookie.
        /// </summary>
        public void add_ReportBeforeRightClick(ApplicationEvents_ReportBeforeRightClickEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The check is on the connection point. A list emptied by a throwing Unadvise
                // keeps its connection, and Init is not repeated.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportBeforeRightClickDelegate = handler;
                // Helpers are appended, so remove_ReportBeforeRightClick finds the oldest of
                // duplicate subscriptions first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one ReportBeforeRightClick sink, releasing the connection when it was the last
        /// helper.
        /// </summary>
        public void remove_ReportBeforeRightClick(ApplicationEvents_ReportBeforeRightClickEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportBeforeRightClickDelegate != null) 
                                        && helper.m_ReportBeforeRightClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // This helper's own cookie is passed, so only this
                                // ReportBeforeRightClick sink is detached, and other subscriptions
                                // stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The entry belongs to another event or a different
                            // ReportBeforeRightClick handler, so the scan goes on to the next
                            // index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportBeforeClose handler. Duplicate adds mean duplicate calls per event.
        /// </summary>
        public void add_ReportBeforeClose(ApplicationEvents_ReportBeforeCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock is the provider instance, which the finalizer body also locks. A
                // Dispose on another thread waits for this ReportBeforeClose add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before the helper is listed, because the remove method and
                // the finalizer read m_dwCookie from list entries.
                helper.m_dwCookie = cookie;
                helper.m_ReportBeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first ReportBeforeClose sink equal to the handler.
        /// </summary>
        public void remove_ReportBeforeClose(ApplicationEvents_ReportBeforeCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportBeforeCloseDelegate != null) 
                                        && helper.m_ReportBeforeCloseDelegate.Equals(handler))) {
                                // Removing first means a throwing Unadvise still drops the entry
                                // and its cookie, and skips the release even for the last helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject pass through this finally, so
                    // the lock is released.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportBeforeSave handler, connecting lazily on first use.
        /// </summary>
        public void add_ReportBeforeSave(ApplicationEvents_ReportBeforeSaveEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the ReportBeforeSave field is set on this helper. The others stay null, so
                // remove methods for other events never match it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportBeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates after this Exit, so a failed
                    // ReportBeforeSave add leaves no lock held.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one ReportBeforeSave subscription. A null handler matches nothing.
        /// </summary>
        public void remove_ReportBeforeSave(ApplicationEvents_ReportBeforeSaveEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // Zero entries in a non-null list follow a failed first Advise or a throwing
                    // Unadvise. The guard keeps the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportBeforeSaveDelegate != null) 
                                        && helper.m_ReportBeforeSaveDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, the two fields below stay set. The
                                // provider keeps an empty list and a connection, and adds skip
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportBeforePrint handler through a dedicated sink.
        /// </summary>
        public void add_ReportBeforePrint(ApplicationEvents_ReportBeforePrintEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when the container has no connection point for this interface.
                    // No ReportBeforePrint helper is made, and the next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null ReportBeforePrint handler is kept as given. remove_ReportBeforePrint
                // skips null fields, so its sink stays advised until teardown.
                helper.m_ReportBeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one ReportBeforePrint subscription, and frees the connection if the list
        /// empties.
        /// </summary>
        public void remove_ReportBeforePrint(ApplicationEvents_ReportBeforePrintEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is fixed on entry and bounds the loop. That works because every match
                    // leaves the loop before entries could shift.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportBeforePrintDelegate != null) 
                                        && helper.m_ReportBeforePrintDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers on entry, one for ReportBeforePrint.
                                // count is 3, two remain after removal, so the connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportOnClose handler under the instance lock.
        /// </summary>
        public void add_ReportOnClose(ApplicationEvents_ReportOnCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Init runs only for a null connection point. A list emptied by a throwing
                // Unadvise is reused with the connection it already has.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The ReportOnClose field is assigned after Advise returns. Anything the source
                // sends to this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportOnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first matching ReportOnClose sink, unadvising its cookie.
        /// </summary>
        public void remove_ReportOnClose(ApplicationEvents_ReportOnCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // This snapshot bounds the scan. No entry moves during the scan, because the
                    // loop breaks on the first match.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportOnCloseDelegate != null) 
                                        && helper.m_ReportOnCloseDelegate.Equals(handler))) {
                                // The entry is dropped before Unadvise. If Unadvise throws, the
                                // cookie is gone and the connection release below is skipped.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportBeforeAddToWorkbook handler with one Advise per call.
        /// </summary>
        public void add_ReportBeforeAddToWorkbook(ApplicationEvents_ReportBeforeAddToWorkbookEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // Locking the provider object means outside code holding that lock, or a running
                // Dispose, delays this ReportBeforeAddToWorkbook add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportBeforeAddToWorkbookDelegate = handler;
                // Appending keeps order, so duplicates of a ReportBeforeAddToWorkbook handler are
                // detached oldest first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one ReportBeforeAddToWorkbook subscription matched by delegate equality.
        /// </summary>
        public void remove_ReportBeforeAddToWorkbook(ApplicationEvents_ReportBeforeAddToWorkbookEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A capturing lambda written again has a different target and does not
                            // equal the original. Callers must pass the same instance they added.
                            if (((helper.m_ReportBeforeAddToWorkbookDelegate != null) 
                                        && helper.m_ReportBeforeAddToWorkbookDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Should this release throw, the fields keep their values. The
                                // provider stays connected with an empty list, and adds skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportEnterpriseLoad handler, recording the helper only after Advise
        /// succeeds.
        /// </summary>
        public void add_ReportEnterpriseLoad(ApplicationEvents_ReportEnterpriseLoadEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the ReportEnterpriseLoad field is filled in. All other event fields stay
                // null, so other remove methods skip this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is set before listing, because remove_ReportEnterpriseLoad and the
                // finalizer read m_dwCookie from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_ReportEnterpriseLoadDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one ReportEnterpriseLoad subscription. It is a no-op when nothing matches.
        /// </summary>
        public void remove_ReportEnterpriseLoad(ApplicationEvents_ReportEnterpriseLoadEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportEnterpriseLoadDelegate != null) 
                                        && helper.m_ReportEnterpriseLoadDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this one and one for another
                                // event. count is 2, so the remaining helper keeps the connection.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, remove calls return at the null check until
                                // an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportEnterpriseAfterInsert handler through its own advised sink.
        /// </summary>
        public void add_ReportEnterpriseAfterInsert(ApplicationEvents_ReportEnterpriseAfterInsertEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If the container finds no connection point for this interface, Init throws
                    // before any helper exists. A later add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportEnterpriseAfterInsertDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller after this Exit, so the lock
                    // is free again after a failed add.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching ReportEnterpriseAfterInsert sink, and releases the
        /// connection if it was the last helper.
        /// </summary>
        public void remove_ReportEnterpriseAfterInsert(ApplicationEvents_ReportEnterpriseAfterInsertEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty non-null list follows a failed first Advise or a throwing Unadvise.
                    // The guard keeps the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportEnterpriseAfterInsertDelegate != null) 
                                        && helper.m_ReportEnterpriseAfterInsertDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The loop must stop here: the list is now null, and another pass
                                // would index into it.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportEnterpriseBeforeOutput handler with a dedicated cookie.
        /// </summary>
        public void add_ReportEnterpriseBeforeOutput(ApplicationEvents_ReportEnterpriseBeforeOutputEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The ReportEnterpriseBeforeOutput field is set only after Advise returns, so an
                // event sent to this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null ReportEnterpriseBeforeOutput handler is stored as is. The remove method
                // skips null fields, so this sink stays advised until teardown.
                helper.m_ReportEnterpriseBeforeOutputDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one ReportEnterpriseBeforeOutput subscription equal to the handler.
        /// </summary>
        public void remove_ReportEnterpriseBeforeOutput(ApplicationEvents_ReportEnterpriseBeforeOutputEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is null after the finalizer or Dispose as well, so a removal after
                // teardown has no effect.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares whole invocation lists. A combined delegate
                            // matches only a helper that stored an equal combined
                            // ReportEnterpriseBeforeOutput delegate.
                            if (((helper.m_ReportEnterpriseBeforeOutputDelegate != null) 
                                        && helper.m_ReportEnterpriseBeforeOutputDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a ReportEnterpriseAfterOutput handler, connecting lazily if needed.
        /// </summary>
        public void add_ReportEnterpriseAfterOutput(ApplicationEvents_ReportEnterpriseAfterOutputEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The connection point decides whether Init runs. After a throwing Unadvise, the
                // empty list keeps its connection, and no new lookup is made.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReportEnterpriseAfterOutputDelegate = handler;
                // Helpers are appended, so remove_ReportEnterpriseAfterOutput detaches the
                // earliest duplicate subscription first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one ReportEnterpriseAfterOutput sink. The connection survives while other
        /// helpers remain.
        /// </summary>
        public void remove_ReportEnterpriseAfterOutput(ApplicationEvents_ReportEnterpriseAfterOutputEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor locks are reentrant. A callback into this provider on the same thread
                // during Unadvise enters without waiting.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // The add methods are the only writers of this list and only add
                            // helpers, so the cast cannot fail.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_ReportEnterpriseAfterOutputDelegate != null) 
                                        && helper.m_ReportEnterpriseAfterOutputDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisNew handler under the instance lock.
        /// </summary>
        public void add_AnalysisNew(ApplicationEvents_AnalysisNewEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The finalizer body locks this same object, so a Dispose on another thread waits
                // until this AnalysisNew add completes.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before listing, because remove_AnalysisNew and the
                // finalizer read m_dwCookie straight from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_AnalysisNewDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first matching AnalysisNew subscription, unadvising its cookie.
        /// </summary>
        public void remove_AnalysisNew(ApplicationEvents_AnalysisNewEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AnalysisNewDelegate != null) 
                                        && helper.m_AnalysisNewDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Passing this helper's cookie detaches only this AnalysisNew
                                // sink. Other subscriptions of the same handler stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The entry here is for another event or a different AnalysisNew
                            // handler, so the scan moves to the next index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisActivate handler, one sink per call.
        /// </summary>
        public void add_AnalysisActivate(ApplicationEvents_AnalysisActivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the AnalysisActivate field is set below. The other fields stay null, so
                // remove methods for other events never match this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AnalysisActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates after this Exit, so a failed
                    // AnalysisActivate add does not keep the lock.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one AnalysisActivate subscription, and frees the connection when the list
        /// empties.
        /// </summary>
        public void remove_AnalysisActivate(ApplicationEvents_AnalysisActivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AnalysisActivateDelegate != null) 
                                        && helper.m_AnalysisActivateDelegate.Equals(handler))) {
                                // The entry leaves the list before Unadvise. A throwing Unadvise
                                // thus loses the cookie and skips the release, even for the last
                                // helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject leave through this finally, so
                    // the lock is released either way.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisDeactivate handler through a newly advised sink.
        /// </summary>
        public void add_AnalysisDeactivate(ApplicationEvents_AnalysisDeactivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when the container has no connection point for this interface.
                    // The add then ends with no helper, and the next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null AnalysisDeactivate handler is kept as given. Since the remove method
                // skips null fields, that sink stays advised until teardown.
                helper.m_AnalysisDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one AnalysisDeactivate sink equal to the handler.
        /// </summary>
        public void remove_AnalysisDeactivate(ApplicationEvents_AnalysisDeactivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null empty list follows a failed first Advise or a throwing Unadvise.
                    // The guard keeps the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AnalysisDeactivateDelegate != null) 
                                        && helper.m_AnalysisDeactivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, the two fields stay set. The
                                // provider keeps a connection with an empty list, and later adds
                                // skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisBeforeClose handler with its own cookie.
        /// </summary>
        public void add_AnalysisBeforeClose(ApplicationEvents_AnalysisBeforeCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Only a null connection point triggers Init. An empty list left by a throwing
                // Unadvise is reused with its connection.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The AnalysisBeforeClose field is set after Advise returns. An event delivered to
                // this sink during Advise finds it still null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AnalysisBeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching AnalysisBeforeClose subscription. A null handler removes
        /// nothing.
        /// </summary>
        public void remove_AnalysisBeforeClose(ApplicationEvents_AnalysisBeforeCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is a snapshot that bounds the loop. That is sound because each match
                    // breaks out before a RemoveAt could shift entries.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AnalysisBeforeCloseDelegate != null) 
                                        && helper.m_AnalysisBeforeCloseDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: five helpers on entry, one for AnalysisBeforeClose.
                                // count is 5, four remain after removal, so the connection stays.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisOnClose handler. Duplicate adds create duplicate sinks.
        /// </summary>
        public void add_AnalysisOnClose(ApplicationEvents_AnalysisOnCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock is this provider object. Outside code locking it, and a running
                // Dispose, delay this AnalysisOnClose add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AnalysisOnCloseDelegate = handler;
                // Appending keeps subscription order, so duplicates of an AnalysisOnClose handler
                // are removed oldest first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one AnalysisOnClose subscription, releasing the connection if it was the last
        /// helper.
        /// </summary>
        public void remove_AnalysisOnClose(ApplicationEvents_AnalysisOnCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The scan is bounded by this fixed count. Entries never shift during the
                    // scan, because the first match ends the loop.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AnalysisOnCloseDelegate != null) 
                                        && helper.m_AnalysisOnCloseDelegate.Equals(handler))) {
                                // Removal comes before Unadvise. If Unadvise throws, the cookie is
                                // lost and the connection is not released.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisBeforeStart handler, connecting lazily on first use.
        /// </summary>
        public void add_AnalysisBeforeStart(ApplicationEvents_AnalysisBeforeStartEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the AnalysisBeforeStart field is filled in. Other event fields stay null,
                // so other remove methods pass over this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie goes onto the helper first, because remove_AnalysisBeforeStart and
                // the finalizer read m_dwCookie from list entries.
                helper.m_dwCookie = cookie;
                helper.m_AnalysisBeforeStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one AnalysisBeforeStart sink matched by delegate equality.
        /// </summary>
        public void remove_AnalysisBeforeStart(ApplicationEvents_AnalysisBeforeStartEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals decides the match. A capturing lambda written again
                            // has a new target and will not equal the AnalysisBeforeStart handler
                            // added earlier.
                            if (((helper.m_AnalysisBeforeStartDelegate != null) 
                                        && helper.m_AnalysisBeforeStartDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // A throwing ReleaseComObject leaves the fields below set, so the
                                // provider stays connected with an empty list and adds skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisBeforeOutput handler through a dedicated sink.
        /// </summary>
        public void add_AnalysisBeforeOutput(ApplicationEvents_AnalysisBeforeOutputEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If no connection point exists for this interface, Init throws before a
                    // helper is created. The next add tries the lookup again.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AnalysisBeforeOutputDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller after this Exit, so a failed
                    // AnalysisBeforeOutput add leaves the lock free.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first matching AnalysisBeforeOutput subscription. It is a no-op with no
        /// list.
        /// </summary>
        public void remove_AnalysisBeforeOutput(ApplicationEvents_AnalysisBeforeOutputEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AnalysisBeforeOutputDelegate != null) 
                                        && helper.m_AnalysisBeforeOutputDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this one and one for another
                                // event. count is 2, so the connection stays for the other helper.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Once the list is null, removals return at the null check until
                                // an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes an AnalysisEnd handler under the instance lock.
        /// </summary>
        public void add_AnalysisEnd(ApplicationEvents_AnalysisEndEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The AnalysisEnd field is assigned only after Advise returns, so the source
                // reaching this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null AnalysisEnd handler is stored as given. remove_AnalysisEnd skips null
                // fields, so this sink stays advised until the finalizer or Dispose.
                helper.m_AnalysisEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one AnalysisEnd subscription, and frees the connection if none remain.
        /// </summary>
        public void remove_AnalysisEnd(ApplicationEvents_AnalysisEndEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // Zero entries in a non-null list follow a failed first Advise or a throwing
                    // Unadvise. The guard keeps index 0 from being read.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_AnalysisEndDelegate != null) 
                                        && helper.m_AnalysisEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Breaking is required here, since the list was just nulled and
                                // the next pass would index into it.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphNew handler with one Advise per call.
        /// </summary>
        public void add_GraphNew(ApplicationEvents_GraphNewEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // This checks the connection point, not the list. A list emptied by a throwing
                // Unadvise keeps its connection, so Init is skipped.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphNewDelegate = handler;
                // Helpers are appended, so remove_GraphNew detaches the oldest of duplicate
                // GraphNew subscriptions first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one GraphNew sink equal to the handler.
        /// </summary>
        public void remove_GraphNew(ApplicationEvents_GraphNewEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is also null after the finalizer or Dispose, so a GraphNew removal
                // after teardown does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares entire invocation lists. A combined
                            // delegate matches only a helper that stored an equal combined
                            // GraphNew delegate.
                            if (((helper.m_GraphNewDelegate != null) 
                                        && helper.m_GraphNewDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOpen handler, recording the helper only after Advise succeeds.
        /// </summary>
        public void add_GraphOpen(ApplicationEvents_GraphOpenEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // Locking the provider itself means a Dispose on another thread, which locks the
                // same object, waits for this GraphOpen add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before listing, because remove_GraphOpen and the finalizer
                // read m_dwCookie directly from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_GraphOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching GraphOpen subscription, unadvising its cookie.
        /// </summary>
        public void remove_GraphOpen(ApplicationEvents_GraphOpenEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor is reentrant. If the source calls into this provider on the same thread
                // during Unadvise, the nested call proceeds at once.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // The list only ever receives helpers in the shown code, so this cast
                            // cannot fail.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOpenDelegate != null) 
                                        && helper.m_GraphOpenDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphActivate handler through its own advised sink.
        /// </summary>
        public void add_GraphActivate(ApplicationEvents_GraphActivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the GraphActivate field is set on this helper. The rest stay null, so
                // remove methods for other events skip it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates after this Exit, so the lock is
                    // never left held by a failed add.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one GraphActivate subscription. The connection stays while any other helper
        /// remains.
        /// </summary>
        public void remove_GraphActivate(ApplicationEvents_GraphActivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphActivateDelegate != null) 
                                        && helper.m_GraphActivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // This helper's own cookie is passed, so only this GraphActivate
                                // sink is detached and any duplicates stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The entry belongs to another event or a different GraphActivate
                            // handler, so the scan advances to the next index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphDeactivate handler with a dedicated cookie.
        /// </summary>
        public void add_GraphDeactivate(ApplicationEvents_GraphDeactivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when the container has no connection point for the interface. No
                    // helper is made, and the next add retries the lookup.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null GraphDeactivate handler is stored unchanged. It can never be matched on
                // removal, so its sink stays advised until teardown.
                helper.m_GraphDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one GraphDeactivate sink, releasing the connection when it was the last helper.
        /// </summary>
        public void remove_GraphDeactivate(ApplicationEvents_GraphDeactivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphDeactivateDelegate != null) 
                                        && helper.m_GraphDeactivateDelegate.Equals(handler))) {
                                // Removing before Unadvise means that a throwing Unadvise drops
                                // the entry and cookie and skips the release even for the last
                                // helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject pass through this finally, so
                    // the lock is released.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphSelectionChange handler, connecting lazily if needed.
        /// </summary>
        public void add_GraphSelectionChange(ApplicationEvents_GraphSelectionChangeEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Init runs only for a null connection point. After a throwing Unadvise, the empty
                // list keeps its connection, and no lookup is repeated.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The GraphSelectionChange field is set after Advise returns, so an event sent to
                // this sink during Advise meets a null field.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphSelectionChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first GraphSelectionChange sink equal to the handler.
        /// </summary>
        public void remove_GraphSelectionChange(ApplicationEvents_GraphSelectionChangeEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty but non-null list follows a failed first Advise or a throwing
                    // Unadvise. The guard stops the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphSelectionChangeDelegate != null) 
                                        && helper.m_GraphSelectionChangeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If this release throws, both fields keep their values. The
                                // provider stays connected with an empty list, and adds skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphBeforeDoubleClick handler under the instance lock.
        /// </summary>
        public void add_GraphBeforeDoubleClick(ApplicationEvents_GraphBeforeDoubleClickEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The finalizer body locks the same object, so a concurrent Dispose waits until
                // this GraphBeforeDoubleClick add is done.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphBeforeDoubleClickDelegate = handler;
                // Appending preserves order, so duplicates of a GraphBeforeDoubleClick handler are
                // detached oldest first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one GraphBeforeDoubleClick subscription. Helpers for other events are skipped.
        /// </summary>
        public void remove_GraphBeforeDoubleClick(ApplicationEvents_GraphBeforeDoubleClickEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once and bounds the loop. This holds because every match
                    // breaks out before entries can shift.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphBeforeDoubleClickDelegate != null) 
                                        && helper.m_GraphBeforeDoubleClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers on entry, one for GraphBeforeDoubleClick.
                                // count is 3, two stay after removal, and the connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphBeforeRightClick handler, one sink per call.
        /// </summary>
        public void add_GraphBeforeRightClick(ApplicationEvents_GraphBeforeRightClickEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the GraphBeforeRightClick field gets a delegate. Other event fields stay
                // null, so other remove methods never match this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before the helper is listed, because the remove method and
                // the finalizer read m_dwCookie from list entries.
                helper.m_dwCookie = cookie;
                helper.m_GraphBeforeRightClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one GraphBeforeRightClick subscription, and frees the connection if the list
        /// empties.
        /// </summary>
        public void remove_GraphBeforeRightClick(ApplicationEvents_GraphBeforeRightClickEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // This snapshot is the loop bound. No entry shifts during the scan, because a
                    // match always breaks out at once.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphBeforeRightClickDelegate != null) 
                                        && helper.m_GraphBeforeRightClickDelegate.Equals(handler))) {
                                // The helper is removed before Unadvise. A throwing Unadvise
                                // therefore loses the cookie and skips the connection release.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphBeforeClose handler through a newly advised sink.
        /// </summary>
        public void add_GraphBeforeClose(ApplicationEvents_GraphBeforeCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If the container finds no connection point for this interface, Init throws
                    // and no GraphBeforeClose helper is created. A later add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphBeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller after this Exit, so a failed
                    // add leaves the provider unlocked.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching GraphBeforeClose sink, unadvising its cookie.
        /// </summary>
        public void remove_GraphBeforeClose(ApplicationEvents_GraphBeforeCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A capturing lambda rebuilt from the same code has another target and
                            // will not equal the first. Callers must keep the instance passed to
                            // add_GraphBeforeClose.
                            if (((helper.m_GraphBeforeCloseDelegate != null) 
                                        && helper.m_GraphBeforeCloseDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Should ReleaseComObject throw, the fields below stay set, so the
                                // provider remains connected with an empty list and adds skip
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphBeforeSave handler with its own cookie.
        /// </summary>
        public void add_GraphBeforeSave(ApplicationEvents_GraphBeforeSaveEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The GraphBeforeSave field is assigned after Advise returns. Anything the source
                // sends to this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null GraphBeforeSave handler is kept as given. The remove method skips null
                // fields, so this sink stays advised until teardown.
                helper.m_GraphBeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one GraphBeforeSave subscription matched by delegate equality.
        /// </summary>
        public void remove_GraphBeforeSave(ApplicationEvents_GraphBeforeSaveEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphBeforeSaveDelegate != null) 
                                        && helper.m_GraphBeforeSaveDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this GraphBeforeSave one and one
                                // for another event. count is 2, so the connection stays for the
                                // other.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, remove calls return at the null check until
                                // an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphBeforePrint handler. Duplicate adds mean duplicate calls per event.
        /// </summary>
        public void add_GraphBeforePrint(ApplicationEvents_GraphBeforePrintEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Only a null connection point starts Init. A list emptied by a throwing Unadvise
                // is reused with its existing connection.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphBeforePrintDelegate = handler;
                // Helpers are appended, so remove_GraphBeforePrint detaches the earliest of
                // duplicate subscriptions first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one GraphBeforePrint sink. It is a no-op when nothing matches.
        /// </summary>
        public void remove_GraphBeforePrint(ApplicationEvents_GraphBeforePrintEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null list with no entries follows a failed first Advise or a throwing
                    // Unadvise. The guard keeps the loop off index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphBeforePrintDelegate != null) 
                                        && helper.m_GraphBeforePrintDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The loop must end here: the list is now null, and one more pass
                                // would index into it.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnClose handler, connecting lazily on first use.
        /// </summary>
        public void add_GraphOnClose(ApplicationEvents_GraphOnCloseEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock is the provider instance, also taken by the finalizer body, so a
                // Dispose on another thread waits for this GraphOnClose add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie goes onto the helper before it is listed, because remove_GraphOnClose
                // and the finalizer read m_dwCookie from the entry.
                helper.m_dwCookie = cookie;
                helper.m_GraphOnCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first matching GraphOnClose subscription, releasing the connection if it was
        /// the last helper.
        /// </summary>
        public void remove_GraphOnClose(ApplicationEvents_GraphOnCloseEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is null after the finalizer or Dispose too, so removing a GraphOnClose
                // handler after teardown does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares whole invocation lists. A combined delegate
                            // matches only a helper that stored an equal combined GraphOnClose
                            // delegate.
                            if (((helper.m_GraphOnCloseDelegate != null) 
                                        && helper.m_GraphOnCloseDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnEODragSelect handler through a dedicated sink.
        /// </summary>
        public void add_GraphOnEODragSelect(ApplicationEvents_GraphOnEODragSelectEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the GraphOnEODragSelect field is set here. Other fields stay null, so
                // remove methods for other events skip this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphOnEODragSelectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates after this Exit, so a failed
                    // GraphOnEODragSelect add leaves no lock held.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one GraphOnEODragSelect subscription equal to the handler.
        /// </summary>
        public void remove_GraphOnEODragSelect(ApplicationEvents_GraphOnEODragSelectEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor locks are reentrant. A callback into this provider on the same thread
                // during Unadvise enters without waiting.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // Nothing but helpers is ever stored in this list by the shown code,
                            // so the cast cannot throw.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOnEODragSelectDelegate != null) 
                                        && helper.m_GraphOnEODragSelectDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnEODrag handler under the instance lock.
        /// </summary>
        public void add_GraphOnEODrag(ApplicationEvents_GraphOnEODragEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when no connection point exists for this interface. The add then
                    // ends without a helper, and the next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null GraphOnEODrag handler is stored as given. remove_GraphOnEODrag skips null
                // fields, so that sink stays advised until teardown.
                helper.m_GraphOnEODragDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one GraphOnEODrag sink, and frees the connection when the list empties.
        /// </summary>
        public void remove_GraphOnEODrag(ApplicationEvents_GraphOnEODragEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOnEODragDelegate != null) 
                                        && helper.m_GraphOnEODragDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Only this helper's cookie is passed, so the source detaches this
                                // one GraphOnEODrag sink and no other.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The entry is for another event or a different GraphOnEODrag handler,
                            // so the scan moves to the next index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnEODragEnd handler with one Advise per call.
        /// </summary>
        public void add_GraphOnEODragEnd(ApplicationEvents_GraphOnEODragEndEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The connection point, not the list, decides whether Init runs. An empty list
                // left by a throwing Unadvise keeps its connection.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The GraphOnEODragEnd field is set only after Advise returns. An event delivered
                // to this sink during Advise sees it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphOnEODragEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching GraphOnEODragEnd subscription. A null handler removes
        /// nothing.
        /// </summary>
        public void remove_GraphOnEODragEnd(ApplicationEvents_GraphOnEODragEndEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOnEODragEndDelegate != null) 
                                        && helper.m_GraphOnEODragEndDelegate.Equals(handler))) {
                                // The entry goes before Unadvise runs. If Unadvise throws, its
                                // cookie is lost and the connection is not released even for the
                                // last helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject leave through this finally,
                    // which still releases the lock.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphCaseStatesChange handler, recording the helper only after Advise
        /// succeeds.
        /// </summary>
        public void add_GraphCaseStatesChange(ApplicationEvents_GraphCaseStatesChangeEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // Locking the provider object means outside code holding that lock, or a running
                // Dispose, delays this GraphCaseStatesChange add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphCaseStatesChangeDelegate = handler;
                // Appending keeps order, so duplicates of a GraphCaseStatesChange handler are
                // removed oldest first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one GraphCaseStatesChange subscription, unadvising its cookie.
        /// </summary>
        public void remove_GraphCaseStatesChange(ApplicationEvents_GraphCaseStatesChangeEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // Zero entries in a non-null list follow a failed first Advise or a throwing
                    // Unadvise. The guard keeps the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphCaseStatesChangeDelegate != null) 
                                        && helper.m_GraphCaseStatesChangeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, the two fields stay set. The
                                // provider keeps a connection with an empty list, and later adds
                                // skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnToolTipDisplay handler through its own advised sink.
        /// </summary>
        public void add_GraphOnToolTipDisplay(ApplicationEvents_GraphOnToolTipDisplayEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the GraphOnToolTipDisplay field is filled in. All other event fields stay
                // null, so other remove methods skip this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before listing, because remove_GraphOnToolTipDisplay and
                // the finalizer read m_dwCookie from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_GraphOnToolTipDisplayDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one GraphOnToolTipDisplay sink. The connection survives while other helpers
        /// remain.
        /// </summary>
        public void remove_GraphOnToolTipDisplay(ApplicationEvents_GraphOnToolTipDisplayEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is fixed on entry and bounds the loop. That is sound because each
                    // match breaks out before entries could shift.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOnToolTipDisplayDelegate != null) 
                                        && helper.m_GraphOnToolTipDisplayDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: four helpers on entry, one for GraphOnToolTipDisplay.
                                // count is 4, three stay after removal, so the connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnPointSelect handler with a dedicated cookie.
        /// </summary>
        public void add_GraphOnPointSelect(ApplicationEvents_GraphOnPointSelectEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If the container has no connection point for this interface, Init throws
                    // before any helper exists. The next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphOnPointSelectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller after this Exit, so a failed
                    // GraphOnPointSelect add does not keep the lock.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first GraphOnPointSelect sink equal to the handler.
        /// </summary>
        public void remove_GraphOnPointSelect(ApplicationEvents_GraphOnPointSelectEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The scan is bounded by this snapshot. Entries never move during the scan,
                    // because the first match ends the loop.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOnPointSelectDelegate != null) 
                                        && helper.m_GraphOnPointSelectDelegate.Equals(handler))) {
                                // Removing first means a throwing Unadvise drops the cookie and
                                // skips the release below, even when this was the last helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnScaleChange handler, connecting lazily if needed.
        /// </summary>
        public void add_GraphOnScaleChange(ApplicationEvents_GraphOnScaleChangeEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The GraphOnScaleChange field is assigned after Advise returns, so the source
                // reaching this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null GraphOnScaleChange handler is stored as is. The remove method skips null
                // fields, so this sink stays advised until teardown.
                helper.m_GraphOnScaleChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one GraphOnScaleChange subscription, releasing the connection if it was the
        /// last helper.
        /// </summary>
        public void remove_GraphOnScaleChange(ApplicationEvents_GraphOnScaleChangeEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals decides the match. A capturing lambda written again
                            // has a new target and will not equal the GraphOnScaleChange handler
                            // added earlier.
                            if (((helper.m_GraphOnScaleChangeDelegate != null) 
                                        && helper.m_GraphOnScaleChangeDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // A throwing ReleaseComObject leaves the fields below set. The
                                // provider stays connected with an empty list, and adds skip Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnGroupingSelect handler under the instance lock.
        /// </summary>
        public void add_GraphOnGroupingSelect(ApplicationEvents_GraphOnGroupingSelectEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // This checks the connection point. A list emptied by a throwing Unadvise keeps
                // its connection, and Init is not run again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GraphOnGroupingSelectDelegate = handler;
                // Helpers are appended, so remove_GraphOnGroupingSelect detaches the oldest
                // duplicate subscription first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one GraphOnGroupingSelect subscription matched by delegate equality.
        /// </summary>
        public void remove_GraphOnGroupingSelect(ApplicationEvents_GraphOnGroupingSelectEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOnGroupingSelectDelegate != null) 
                                        && helper.m_GraphOnGroupingSelectDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two helpers on entry, this one and one for another
                                // event. count is 2, so the remaining helper keeps the connection.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Once the list is null, removals stop at the null check until the
                                // next add runs Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a GraphOnReferenceLineMoved handler, one sink per call.
        /// </summary>
        public void add_GraphOnReferenceLineMoved(ApplicationEvents_GraphOnReferenceLineMovedEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The finalizer body locks the same object, so a Dispose on another thread waits
                // until this GraphOnReferenceLineMoved add finishes.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is set before the helper is listed, because the remove method and the
                // finalizer read m_dwCookie from list entries.
                helper.m_dwCookie = cookie;
                helper.m_GraphOnReferenceLineMovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first matching GraphOnReferenceLineMoved sink. It is a no-op with no list.
        /// </summary>
        public void remove_GraphOnReferenceLineMoved(ApplicationEvents_GraphOnReferenceLineMovedEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null but empty list follows a failed first Advise or a throwing
                    // Unadvise. The guard keeps index 0 from being read.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_GraphOnReferenceLineMovedDelegate != null) 
                                        && helper.m_GraphOnReferenceLineMovedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Breaking here is required: the list was just nulled, and another
                                // pass would index into null.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroNew handler through a newly advised sink.
        /// </summary>
        public void add_MacroNew(ApplicationEvents_MacroNewEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the MacroNew field is set on this helper. The others stay null, so remove
                // methods for other events never match it.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MacroNewDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // An exception from Init or Advise propagates after this Exit, so a failed
                    // MacroNew add leaves the lock free.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one MacroNew subscription, and frees the connection if none remain.
        /// </summary>
        public void remove_MacroNew(ApplicationEvents_MacroNewEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // The list is also null after the finalizer or Dispose has run, so a MacroNew
                // removal after teardown has no effect.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares entire invocation lists. A combined
                            // delegate only matches a helper that stored an equal combined
                            // MacroNew delegate.
                            if (((helper.m_MacroNewDelegate != null) 
                                        && helper.m_MacroNewDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroOpen handler with its own cookie.
        /// </summary>
        public void add_MacroOpen(ApplicationEvents_MacroOpenEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init throws when the container has no connection point for this interface.
                    // No MacroOpen helper is made, and the next add retries.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                // A null MacroOpen handler is kept as given. remove_MacroOpen skips null fields,
                // so its sink stays advised until the finalizer or Dispose.
                helper.m_MacroOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one MacroOpen sink equal to the handler.
        /// </summary>
        public void remove_MacroOpen(ApplicationEvents_MacroOpenEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                // Monitor is reentrant. If the source calls back into this provider on the same
                // thread during Unadvise, the nested call enters at once.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            // The shown code adds only helpers to this list, so the cast cannot
                            // fail.
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroOpenDelegate != null) 
                                        && helper.m_MacroOpenDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroActivate handler. Duplicate adds create duplicate sinks.
        /// </summary>
        public void add_MacroActivate(ApplicationEvents_MacroActivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                // Only a null connection point triggers Init. After a throwing Unadvise, the empty
                // list and its connection are reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                // The MacroActivate field is set only after Advise returns, so an event sent to
                // this sink during Advise finds it null.
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MacroActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first matching MacroActivate subscription, unadvising its cookie.
        /// </summary>
        public void remove_MacroActivate(ApplicationEvents_MacroActivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroActivateDelegate != null) 
                                        && helper.m_MacroActivateDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // This helper's own cookie is passed, so only this MacroActivate
                                // sink is detached, and duplicates stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The entry belongs to another event or a different MacroActivate
                            // handler, so the scan goes on to the next index.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroDeactivate handler, connecting lazily on first use.
        /// </summary>
        public void add_MacroDeactivate(ApplicationEvents_MacroDeactivateEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                // The lock is this provider, also locked by the finalizer body, so a concurrent
                // Dispose waits for this MacroDeactivate add.
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MacroDeactivateDelegate = handler;
                // Appending keeps subscription order, so duplicates of a MacroDeactivate handler
                // are detached oldest first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one MacroDeactivate subscription. Helpers for other events never match.
        /// </summary>
        public void remove_MacroDeactivate(ApplicationEvents_MacroDeactivateEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroDeactivateDelegate != null) 
                                        && helper.m_MacroDeactivateDelegate.Equals(handler))) {
                                // The helper leaves the list before Unadvise. A throwing Unadvise
                                // loses the cookie and skips the release, even for the last
                                // helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Unadvise or ReleaseComObject pass through this finally, so
                    // the lock is always released.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroSelectionChanged handler through a dedicated sink.
        /// </summary>
        public void add_MacroSelectionChanged(ApplicationEvents_MacroSelectionChangedEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the MacroSelectionChanged field gets a delegate. Other event fields stay
                // null, so other remove methods skip this helper.
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                // The cookie is stored before listing, because remove_MacroSelectionChanged and
                // the finalizer read m_dwCookie from the list entry.
                helper.m_dwCookie = cookie;
                helper.m_MacroSelectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one MacroSelectionChanged sink, releasing the connection when it was the last
        /// helper.
        /// </summary>
        public void remove_MacroSelectionChanged(ApplicationEvents_MacroSelectionChangedEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // Zero entries in a non-null list follow a failed first Advise or a throwing
                    // Unadvise. The guard keeps the loop from reading index 0.
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroSelectionChangedDelegate != null) 
                                        && helper.m_MacroSelectionChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // If ReleaseComObject throws, the two fields stay set. The
                                // provider keeps a connection with an empty list, and adds skip
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MacroBeforeRightClick handler under the instance lock.
        /// </summary>
        public void add_MacroBeforeRightClick(ApplicationEvents_MacroBeforeRightClickEventHandler handler)
        {
            ApplicationEvents_SinkHelper helper;
            int cookie;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // If no connection point exists for this interface, Init throws before a
                    // helper is created. A later add tries again.
                    this.Init();
                }
                helper = new ApplicationEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper,  out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MacroBeforeRightClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (wasThisLockTaken) {
                    // Exceptions from Init or Advise reach the caller after this Exit, so a failed
                    // MacroBeforeRightClick add leaves the lock free.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first MacroBeforeRightClick sink equal to the handler. With no match,
        /// nothing changes.
        /// </summary>
        public void remove_MacroBeforeRightClick(ApplicationEvents_MacroBeforeRightClickEventHandler handler)
        {
            int index;
            int count;
            ApplicationEvents_SinkHelper helper;
            bool wasThisLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref wasThisLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once and bounds the loop. That holds because every match
                    // breaks out before a RemoveAt could shift entries.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        do  {
                            helper = ((ApplicationEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_MacroBeforeRightClickDelegate != null) 
                                        && helper.m_MacroBeforeRightClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three helpers on entry, this MacroBeforeRightClick one
                                // and two others. count is 3, so the connection stays for the
                                // other two.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (wasThisLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Only keeps the container. No connection point is looked up here, so building a provider
        /// costs no call to the source until the first handler is added.
        /// </summary>
        public ApplicationEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer, so a wrong container fails here rather than at the first
            // add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// The destructor compiles to a protected Finalize override, which Dispose finds by name
        /// through reflection. Without it, that lookup would reach the Finalize inherited from
        /// object.
        /// </summary>
        ~ApplicationEvents_EventProvider()
        {
            // At shutdown the runtime may already have released the connection point's wrapper,
            // and Mono aborts on a call through it; Dispose runs this body before any shutdown.
            if (System.Environment.HasShutdownStarted) return;
            // Unadvises every sink still advised and releases the connection point, so that a later
            // add starts over. This runs on the collector's thread, so no exception may leave it.
            lock (this)
            {
                // Init sets both fields together, and the remove methods clear them together, so a
                // non-null connection point here means the list is non-null.
                if (m_ConnectionPoint != null)
                {
                    // Nothing changes the list inside this loop, so enumerating it directly is
                    // allowed. The list is dropped as a whole afterwards.
                    foreach (ApplicationEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // Each Unadvise is wrapped on its own, so one failing cookie does not stop
                        // the remaining sinks from being detached.
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    // Release failures are swallowed as well, because an exception that escapes a
                    // finalizer ends the process.
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    // Clearing both fields returns the provider to its unconnected state, so
                    // running this body a second time does nothing.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
        /// <summary>
        /// Runs Finalize through reflection and then tells the garbage collector not to queue it, so that
        /// teardown happens once instead of again during collection.
        /// </summary>
        public void Dispose()
        {
            // Any exception from the finalizer body arrives wrapped in TargetInvocationException.
            // During shutdown the body returns at once, so this call then unadvises nothing.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // After this call the collector never runs the finalizer for this object, so handlers
            // added after Dispose are not unadvised by finalization. A second Dispose finds the
            // connection point null and does nothing.
            System.GC.SuppressFinalize(this);
        }
    }
}
