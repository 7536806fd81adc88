/*
 * Connects managed event handlers to a COM connection point. Each add_ method takes the lock and
 * runs Init on first use to find the connection point in the container given to the constructor.
 * It then creates one sink helper, advises it, and keeps it with its cookie and handler in
 * m_aEventSinkHelpers. Each remove_ method unadvises and drops the first sink holding an equal
 * handler for its event, and releases the connection point when that sink was the last one in the
 * list. The destructor, which Dispose also runs, unadvises every sink still left.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace CALTELIX
{
    //============================================================================
    // EventProvider
    //============================================================================
    internal sealed partial class AnalysisEvents_EventProvider :
          AnalysisEvents_Event
        , IDisposable
    {
        //////////////////////////////////   Private Methods   //////////////////////////////////////

        //--------------------------------    init() method   -----------------
        //-------------------------------------------------------------------
        private void Init()
        {
            // FindConnectionPoint returns the connection point through an out parameter, so this
            // local only needs a starting value.
            IConnectionPoint ret = null;
            // Guid(byte[]) takes exactly 16 bytes; they identify the outgoing interface whose
            // connection point the container is asked for.
            Guid guid=new Guid( 
                new byte[16]{0x4d, 0xa0, 0xe2, 0xc9, 0x45, 0x3d, 0xd4, 0x11, 0x9f, 0xf4, 0x0, 0xc0, 0x4f, 0xa0, 0xd5, 0x40});

            // The interop declaration turns a failing HRESULT into an exception. If the container
            // has no such connection point, the exception leaves Init before either field is set,
            // and the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ret);
            m_ConnectionPoint = ret;
            // Init always pairs a fresh empty list with the connection point, and this class sets
            // and clears the two fields together.
            m_aEventSinkHelpers = new ArrayList(0);
        } //Init()

        //--------------------------------    add_Activate method   -----------------
        //-------------------------------------------------------------------
        public void add_Activate(AnalysisEvents_ActivateEventHandler h)
        {
            // The instance is the lock for every add, every remove and the destructor, so list
            // changes and advise calls on one provider never interleave.
            lock(this){
                // Null here means either that no add has run yet or that the last remove released
                // the connection point; in both cases the lookup is redone.
                if(m_ConnectionPoint==null)
                    Init();

                // Each handler gets its own sink and its own advise, so three Activate handlers
                // mean three sinks and three separate callbacks from the source per event.
                AnalysisEvents_SinkHelper pSink = new AnalysisEvents_SinkHelper();
                int nCookie=0;
                
                // If Advise throws, nothing is added to the list, so a later remove finds no entry
                // for this handler.
                m_ConnectionPoint.Advise(pSink, out nCookie);

                // The cookie is kept in the sink so that remove_Activate and the destructor can
                // unadvise exactly this connection.
                pSink.m_dwCookie = nCookie;
                // Only the Activate field of this sink is set, and the remove methods for the
                // other events test their own field first, so they pass over it.
                pSink.m_ActivateDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_Activate()

        //--------------------------------    remove_Activate method   -----------------
        //-------------------------------------------------------------------
        public void remove_Activate(AnalysisEvents_ActivateEventHandler h)
        {
            lock(this){
                // A null list means nothing is advised and the method does nothing, just as it
                // does when no sink matches.
                if(m_aEventSinkHelpers!=null){
                    // nCnt is taken before RemoveAt, so it counts the sink being removed. With one
                    // sink nCnt is 1 and the connection point is released; with three sinks it is
                    // 3 and the connection point is kept.
                    int nCnt = m_aEventSinkHelpers.Count;

                    // RemoveAt shifts later entries down, but the loop leaves by break right after
                    // it, so no index is read after the shift.
                    for(int i = 0; i < nCnt; i++){
                        AnalysisEvents_SinkHelper pSink = (AnalysisEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same object and method matches. If a handler was added twice, one
                        // call removes only the first of its sinks.
                        if(pSink.m_ActivateDelegate!=null && (pSink.m_ActivateDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends callbacks to this sink, using the cookie that Advise
                            // returned when the handler was added.
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // Releasing the wrapper and nulling both fields puts the provider back
                            // in its starting state, so the next add goes through Init again.
                            if(nCnt<=1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Each call removes at most one sink.
                            break;
                        }
                    }
                }
            }
        } // remove_Activate()


        //--------------------------------    add_Deactivate method   -----------------
        //-------------------------------------------------------------------
        public void add_Deactivate(AnalysisEvents_DeactivateEventHandler h)
        {
            // This follows the same steps as add_Activate, storing the handler in the sink's
            // Deactivate field.
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                AnalysisEvents_SinkHelper pSink = new AnalysisEvents_SinkHelper();
                int nCookie=0;
                
                // Every add advises a new sink even for a handler already subscribed, so the list
                // can hold several sinks with equal delegates.
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                pSink.m_DeactivateDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_Deactivate()

        //--------------------------------    remove_Deactivate method   -----------------
        //-------------------------------------------------------------------
        public void remove_Deactivate(AnalysisEvents_DeactivateEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        AnalysisEvents_SinkHelper pSink = (AnalysisEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Sinks made for other events have a null Deactivate field and are skipped
                        // by the first test.
                        if(pSink.m_DeactivateDelegate!=null && (pSink.m_DeactivateDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            // All events share one list, so removing the last Deactivate handler
                            // keeps the connection point while sinks for other events remain.
                            if(nCnt<=1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        } // remove_Deactivate()


        //--------------------------------    add_BeforeClose method   -----------------
        //-------------------------------------------------------------------
        public void add_BeforeClose(AnalysisEvents_BeforeCloseEventHandler h)
        {
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                AnalysisEvents_SinkHelper pSink = new AnalysisEvents_SinkHelper();
                int nCookie=0;
                
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                // The handler takes Cancel by ref, matching BeforeClose in AnalysisEvents.
                pSink.m_BeforeCloseDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_BeforeClose()

        //--------------------------------    remove_BeforeClose method   -----------------
        //-------------------------------------------------------------------
        public void remove_BeforeClose(AnalysisEvents_BeforeCloseEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    // This count covers sinks for all seven events, not only BeforeClose ones.
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        AnalysisEvents_SinkHelper pSink = (AnalysisEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if(pSink.m_BeforeCloseDelegate!=null && (pSink.m_BeforeCloseDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if(nCnt<=1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        } // remove_BeforeClose()


        //--------------------------------    add_OnClose method   -----------------
        //-------------------------------------------------------------------
        public void add_OnClose(AnalysisEvents_OnCloseEventHandler h)
        {
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                AnalysisEvents_SinkHelper pSink = new AnalysisEvents_SinkHelper();
                int nCookie=0;
                
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                // Only the OnClose field is set on this sink.
                pSink.m_OnCloseDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_OnClose()

        //--------------------------------    remove_OnClose method   -----------------
        //-------------------------------------------------------------------
        public void remove_OnClose(AnalysisEvents_OnCloseEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        AnalysisEvents_SinkHelper pSink = (AnalysisEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Equals returns false for a null argument, so removing a null handler
                        // changes nothing.
                        if(pSink.m_OnCloseDelegate!=null && (pSink.m_OnCloseDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if(nCnt<=1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        } // remove_OnClose()


        //--------------------------------    add_BeforeStart method   -----------------
        //-------------------------------------------------------------------
        public void add_BeforeStart(AnalysisEvents_BeforeStartEventHandler h)
        {
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                AnalysisEvents_SinkHelper pSink = new AnalysisEvents_SinkHelper();
                int nCookie=0;
                
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                // Only the BeforeStart field is set on this sink.
                pSink.m_BeforeStartDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_BeforeStart()

        //--------------------------------    remove_BeforeStart method   -----------------
        //-------------------------------------------------------------------
        public void remove_BeforeStart(AnalysisEvents_BeforeStartEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        AnalysisEvents_SinkHelper pSink = (AnalysisEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if(pSink.m_BeforeStartDelegate!=null && (pSink.m_BeforeStartDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if(nCnt<=1){
                                // ReleaseComObject lowers the runtime wrapper's reference count,
                                // and the field is then nulled so this provider makes no further
                                // calls through the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        } // remove_BeforeStart()


        //--------------------------------    add_BeforeOutput method   -----------------
        //-------------------------------------------------------------------
        public void add_BeforeOutput(AnalysisEvents_BeforeOutputEventHandler h)
        {
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                AnalysisEvents_SinkHelper pSink = new AnalysisEvents_SinkHelper();
                int nCookie=0;
                
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                // This handler type declares Response as out, so each such handler must assign it.
                pSink.m_BeforeOutputDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_BeforeOutput()

        //--------------------------------    remove_BeforeOutput method   -----------------
        //-------------------------------------------------------------------
        public void remove_BeforeOutput(AnalysisEvents_BeforeOutputEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        AnalysisEvents_SinkHelper pSink = (AnalysisEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // The match is on the BeforeOutput field alone, so sinks for other events
                        // never satisfy it.
                        if(pSink.m_BeforeOutputDelegate!=null && (pSink.m_BeforeOutputDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if(nCnt<=1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        } // remove_BeforeOutput()


        //--------------------------------    add_End method   -----------------
        //-------------------------------------------------------------------
        public void add_End(AnalysisEvents_EndEventHandler h)
        {
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                AnalysisEvents_SinkHelper pSink = new AnalysisEvents_SinkHelper();
                int nCookie=0;
                
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                // Only the End field is set on this sink.
                pSink.m_EndDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_End()

        //--------------------------------    remove_End method   -----------------
        //-------------------------------------------------------------------
        public void remove_End(AnalysisEvents_EndEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        AnalysisEvents_SinkHelper pSink = (AnalysisEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // The search runs in add order, so the earliest sink holding an equal End
                        // handler is the one removed.
                        if(pSink.m_EndDelegate!=null && (pSink.m_EndDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if(nCnt<=1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // After break the method returns, and the lock is released on leaving
                            // the block, including when Unadvise throws.
                            break;
                        }
                    }
                }
            }
        } // remove_End()

        //////////////////////////////////   Fields   //////////////////////////////////////

        private IConnectionPointContainer       m_ConnectionPointContainer;
        /// <summary>
        /// This field holds the advised sinks in add order; it is null before the first Init and
        /// again after the last sink is removed or the destructor runs.
        /// </summary>
        private ArrayList                       m_aEventSinkHelpers;
        /// <summary>
        /// This field is null until the first add, and whenever it is null the list is null or was
        /// never built.
        /// </summary>
        private IConnectionPoint                m_ConnectionPoint;

        //////////////////////////////////    Constructor/Destructor     //////////////////////////////////
        // ctor
        public AnalysisEvents_EventProvider(object ConnectionPointContainer){
            // The cast throws at construction rather than at the first add when the object lacks
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }
        /// <summary>
        /// This body runs either on the collector's thread or directly from Dispose on the caller's
        /// thread.
        /// </summary>
        ~AnalysisEvents_EventProvider()
        {
            // At shutdown the runtime may already have released the connection point's wrapper,
            // and Mono aborts on a call through it; Dispose runs this body before any shutdown.
            if (System.Environment.HasShutdownStarted) return;
            // Unadvises every sink still advised and releases the connection point, so that a later
            // add starts over. This runs on the collector's thread, so no exception may leave it.
            lock (this)
            {
                // A null connection point means nothing was ever advised or everything has already
                // been removed, so there is nothing to undo.
                if (m_ConnectionPoint != null)
                {
                    // Sinks for every event are visited here, whatever delegate each one holds.
                    foreach (AnalysisEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // Each failure is swallowed on its own, so one failing Unadvise does not
                        // stop the rest from being attempted.
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    m_ConnectionPoint = null;
                    // Once this field is cleared, a repeated Dispose or a later run by the
                    // collector finds nothing to do.
                    m_aEventSinkHelpers = null;
                }
            }
        }

        // IDisposable
        public void Dispose(){
            // This looks up the destructor as the non-public instance method Finalize and invokes
            // it, so the cleanup runs now on the caller's thread.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // SuppressFinalize keeps the collector from running the destructor a second time after
            // this explicit run.
            System.GC.SuppressFinalize(this);
        }
    } // class AnalysisEvents_EventProvider
}
