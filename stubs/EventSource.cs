// Stand-in for the event side of one CALTELIX COM object (the application, a report, ...).
// The application is a Windows COM server that cannot run here; this object plays its
// connection-point container for one source interface and raises events the way the
// application does: by calling every advised sink through that interface, in advise order.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CALTELIX.StandIn
{
    public sealed class EventSource : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Guid m_SourceIid;
        private readonly List<KeyValuePair<int, object>> m_Sinks = new List<KeyValuePair<int, object>>();
        private int m_NextCookie = 1;
        private NativeConnectionPoint m_Current;

        /// <summary>Stands for an object whose source interface is <paramref name="sourceInterface"/>.</summary>
        public EventSource(Type sourceInterface)
        {
            m_SourceIid = sourceInterface.GUID;
        }

        /// <summary>Sinks advised now.</summary>
        public int AdvisedCount { get { lock (m_Sinks) return m_Sinks.Count; } }

        /// <summary>How often the connection point was looked up (FindConnectionPoint was called).</summary>
        public int LookupCount { get; private set; }

        /// <summary>True once the connection point handed out last has had its last reference released.</summary>
        public bool ConnectionPointReleased { get { return m_Current != null && m_Current.Released; } }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            LookupCount++;
            if (riid != m_SourceIid)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            m_Current = new NativeConnectionPoint(this);
            ppCP = (IConnectionPoint)m_Current.Wrapper;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls <paramref name="call"/> on every advised sink through the source interface
        /// <typeparamref name="T"/>, in advise order; by-ref values a sink sets come back to the caller's locals.
        /// </summary>
        public void Raise<T>(Action<T> call)
        {
            List<KeyValuePair<int, object>> sinks;
            lock (m_Sinks) sinks = new List<KeyValuePair<int, object>>(m_Sinks);
            foreach (KeyValuePair<int, object> sink in sinks)
                call((T)sink.Value);
        }

        internal int Advise(object sink)
        {
            lock (m_Sinks)
            {
                int cookie = m_NextCookie++;
                m_Sinks.Add(new KeyValuePair<int, object>(cookie, sink));
                return cookie;
            }
        }

        internal bool Unadvise(int cookie)
        {
            lock (m_Sinks)
                return m_Sinks.RemoveAll(s => s.Key == cookie) > 0;
        }
    }
}
