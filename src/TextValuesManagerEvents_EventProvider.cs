/*
 * Connects managed handlers to a COM connection point for two events, following the same steps as
 * the analysis event provider. An add_ method looks up the connection point on first use, advises
 * a new TextValuesManagerEvents_SinkHelper, and records the cookie and handler in the shared list.
 * A remove_ method unadvises the first sink with an equal handler and releases the connection
 * point when that sink was the last of either event. The destructor, also reached through Dispose,
 * unadvises every sink still left.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace CALTELIX
{
    //============================================================================
    // EventProvider
    //============================================================================
    internal sealed partial class TextValuesManagerEvents_EventProvider :
          TextValuesManagerEvents_Event
        , IDisposable
    {
        //////////////////////////////////   Private Methods   //////////////////////////////////////

        //--------------------------------    init() method   -----------------
        //-------------------------------------------------------------------
        private void Init()
        {
            IConnectionPoint ret = null;
            // These 16 bytes differ from those in the analysis provider and select a different
            // outgoing interface to ask the container for.
            Guid guid=new Guid( 
                new byte[16]{0x73, 0xa0, 0xe2, 0xc9, 0x45, 0x3d, 0xd4, 0x11, 0x9f, 0xf4, 0x0, 0xc0, 0x4f, 0xa0, 0xd5, 0x40});

            // A missing connection point surfaces as an exception from this call, leaving both
            // fields unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ret);
            m_ConnectionPoint = ret;
            m_aEventSinkHelpers = new ArrayList(0);
        } //Init()


        //--------------------------------    add_OnMaximumAssociationsExceeded method   -----------------
        //-------------------------------------------------------------------
        public void add_OnMaximumAssociationsExceeded(TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler h)
        {
            // Locking on the instance serializes this method with both remove methods and the
            // destructor.
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                // The sink comes from its internal constructor with a zero cookie and both
                // delegates null.
                TextValuesManagerEvents_SinkHelper pSink = new TextValuesManagerEvents_SinkHelper();
                int nCookie=0;
                
                // The cookie returned here identifies this sink's connection until Unadvise is
                // called with it.
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                // Only the OnMaximumAssociationsExceeded field is set, so this sink forwards only
                // that callback to managed code.
                pSink.m_OnMaximumAssociationsExceededDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_OnMaximumAssociationsExceeded()

        //--------------------------------    remove_OnMaximumAssociationsExceeded method   -----------------
        //-------------------------------------------------------------------
        public void remove_OnMaximumAssociationsExceeded(TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    // The count is taken before removal. For example, a list with one sink per
                    // event gives nCnt 2, so removing one sink keeps the connection point for the
                    // other.
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        TextValuesManagerEvents_SinkHelper pSink = (TextValuesManagerEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // A sink made for the other event has this field null and never matches.
                        if(pSink.m_OnMaximumAssociationsExceededDelegate!=null && (pSink.m_OnMaximumAssociationsExceededDelegate.Equals(h))){
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(pSink.m_dwCookie);

                            if(nCnt<=1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With both fields null, the next add of either event runs Init
                                // again.
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        } // remove_OnMaximumAssociationsExceeded()


        //--------------------------------    add_OnPerVariableMaxExceeded method   -----------------
        //-------------------------------------------------------------------
        public void add_OnPerVariableMaxExceeded(TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler h)
        {
            lock(this){
                if(m_ConnectionPoint==null)
                    Init();

                TextValuesManagerEvents_SinkHelper pSink = new TextValuesManagerEvents_SinkHelper();
                int nCookie=0;
                
                m_ConnectionPoint.Advise(pSink, out nCookie);

                pSink.m_dwCookie = nCookie;
                // This handler receives Type, xState, Limit and the variable name by value, and
                // Limit0 and Ignore by ref, through the sink's callback.
                pSink.m_OnPerVariableMaxExceededDelegate = h;
                m_aEventSinkHelpers.Add(pSink);
            }
        } // add_OnPerVariableMaxExceeded()

        //--------------------------------    remove_OnPerVariableMaxExceeded method   -----------------
        //-------------------------------------------------------------------
        public void remove_OnPerVariableMaxExceeded(TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler h)
        {
            lock(this){
                if(m_aEventSinkHelpers!=null){
                    int nCnt = m_aEventSinkHelpers.Count;

                    for(int i = 0; i < nCnt; i++){
                        TextValuesManagerEvents_SinkHelper pSink = (TextValuesManagerEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Delegate.Equals matches on target and method, and only the first equal
                        // sink is taken.
                        if(pSink.m_OnPerVariableMaxExceededDelegate!=null && (pSink.m_OnPerVariableMaxExceededDelegate.Equals(h))){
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
        } // remove_OnPerVariableMaxExceeded()

        //////////////////////////////////   Fields   //////////////////////////////////////

        private IConnectionPointContainer       m_ConnectionPointContainer;
        /// <summary>
        /// This list holds every advised sink for both events in add order; it is null before the
        /// first Init and again after the last remove.
        /// </summary>
        private ArrayList                       m_aEventSinkHelpers;
        private IConnectionPoint                m_ConnectionPoint;

        //////////////////////////////////    Constructor/Destructor     //////////////////////////////////
        // ctor
        public TextValuesManagerEvents_EventProvider(object ConnectionPointContainer){
            // The cast fails at construction rather than at the first add when the object lacks
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }
        ~TextValuesManagerEvents_EventProvider()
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
                    // Sinks of both events are unadvised here, whatever delegate each one holds.
                    foreach (TextValuesManagerEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    // A failure to release is swallowed, and the fields are still cleared below.
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        // IDisposable
        public void Dispose(){
            // The destructor body runs at once through reflection, and the following
            // SuppressFinalize keeps the collector from running it again.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    } // class TextValuesManagerEvents_EventProvider
}
