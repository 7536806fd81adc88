// Stand-in for the connection point the application hands out. It must be a real COM object
// to the runtime, since the providers end with Marshal.ReleaseComObject: a small IUnknown +
// IConnectionPoint vtable in unmanaged memory, wrapped with Marshal.GetObjectForIUnknown.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace CALTELIX.StandIn
{
    internal sealed class NativeConnectionPoint
    {
        private const int S_OK = 0, E_NOINTERFACE = unchecked((int)0x80004002), E_NOTIMPL = unchecked((int)0x80004001), E_POINTER = unchecked((int)0x80004003);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly Guid IID_IConnectionPoint = typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint).GUID;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate uint RefCountFn(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int OutPointerFn(IntPtr self, IntPtr ppOut);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int AdviseFn(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int UnadviseFn(IntPtr self, int dwCookie);

        // Held statically: Mono calls Release on leftover wrappers at shutdown, and a collected
        // delegate would crash the process then.
        private static readonly Delegate[] s_Functions =
        {
            new QueryInterfaceFn(QueryInterface), new RefCountFn(AddRef), new RefCountFn(Release),
            new OutPointerFn(NotImplemented), new OutPointerFn(NotImplemented),
            new AdviseFn(Advise), new UnadviseFn(Unadvise), new OutPointerFn(NotImplemented),
        };
        private static readonly IntPtr s_Vtable = MakeVtable();
        private static readonly Dictionary<IntPtr, NativeConnectionPoint> s_Live = new Dictionary<IntPtr, NativeConnectionPoint>();

        private readonly EventSource m_Source;
        private readonly IntPtr m_Native;
        private int m_RefCount;

        internal NativeConnectionPoint(EventSource source)
        {
            m_Source = source;
            // The native object is one pointer: its vtable.
            m_Native = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(m_Native, s_Vtable);
            lock (s_Live) s_Live[m_Native] = this;
            Wrapper = Marshal.GetObjectForIUnknown(m_Native);
        }

        internal object Wrapper { get; private set; }

        /// <summary>
        /// True when the wrapper has given back every reference it took. (While it is being made
        /// the count touches zero once, so only the count after that tells.)
        /// </summary>
        internal bool Released { get { lock (this) return Wrapper != null && m_RefCount == 0; } }

        private static IntPtr MakeVtable()
        {
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * s_Functions.Length);
            for (int i = 0; i < s_Functions.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(s_Functions[i]));
            return vtable;
        }

        private static NativeConnectionPoint From(IntPtr self)
        {
            lock (s_Live) return s_Live[self];
        }

        private static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid == IID_IUnknown || iid == IID_IConnectionPoint)
            {
                AddRef(self);
                ppv = self;
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        private static uint AddRef(IntPtr self)
        {
            NativeConnectionPoint cp = From(self);
            lock (cp) return (uint)++cp.m_RefCount;
        }

        private static uint Release(IntPtr self)
        {
            NativeConnectionPoint cp = From(self);
            lock (cp) return (uint)--cp.m_RefCount;
        }

        private static int NotImplemented(IntPtr self, IntPtr ppOut)
        {
            return E_NOTIMPL;
        }

        private static int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
        {
            pdwCookie = 0;
            if (pUnkSink == IntPtr.Zero)
                return E_POINTER;
            // For a managed sink the runtime passes its COM callable wrapper; this gives back the
            // sink helper itself.
            pdwCookie = From(self).m_Source.Advise(Marshal.GetObjectForIUnknown(pUnkSink));
            return S_OK;
        }

        private static int Unadvise(IntPtr self, int dwCookie)
        {
            return From(self).m_Source.Unadvise(dwCookie) ? S_OK : EventSource.CONNECT_E_NOCONNECTION;
        }
    }
}
