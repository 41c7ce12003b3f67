/*
 * Stand-in for the renlaVio COM server, which can't be had here: the base of its objects. Each one
 * is a source of notifications with one connection point, for the outgoing interface named by its
 * kind's ComEventInterface attribute, and its Changed event does what the runtime does for a COM
 * object: it hands every add and remove to the library's event provider for that kind.
 */
namespace renlaVio.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class StandInObject : IConnectionPointContainer, IDisposable
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly EventInfo m_Changed;
        private readonly ComEventInterfaceAttribute m_Events;
        private readonly StandInConnectionPoint m_ConnectionPoint;
        private object m_Provider;

        /// <summary>
        /// eventInterface is the kind's __X_Event interface, whose ComEventInterface attribute
        /// names the outgoing interface and the provider that relays it.
        /// </summary>
        protected StandInObject(Type eventInterface)
        {
            m_Changed = eventInterface.GetEvent("Changed");
            m_Events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            m_ConnectionPoint = new StandInConnectionPoint(m_Events.SourceInterface);
        }

        public void FireChanged()
        {
            m_ConnectionPoint.Notify();
        }

        /// <summary>
        /// Creates the provider on first use, with this object as its source, and keeps it.
        /// </summary>
        private object Provider
        {
            get
            {
                if ((m_Provider == null))
                {
                    m_Provider = Activator.CreateInstance(m_Events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                }
                return m_Provider;
            }
        }

        protected void AddChanged(Delegate handler)
        {
            m_Changed.AddEventHandler(Provider, handler);
        }

        protected void RemoveChanged(Delegate handler)
        {
            m_Changed.RemoveEventHandler(Provider, handler);
        }

        /// <summary>
        /// Stands for Marshal.FinalReleaseComObject on the server's object: the provider lets go
        /// of every subscription.
        /// </summary>
        public virtual void Dispose()
        {
            IDisposable provider = m_Provider as IDisposable;
            if ((provider != null))
            {
                provider.Dispose();
            }
        }

        /// <summary>
        /// Hands out the connection point as a COM object, as the server does, so that the
        /// provider can release it with Marshal.ReleaseComObject.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if ((riid != m_Events.SourceInterface.GUID))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(m_ConnectionPoint);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// The class of the COM object that wraps a stand-in connection point.
    /// </summary>
    [ComImport]
    [Guid("489465CB-7C01-4D4E-9350-A673A0AB8D2B")]
    internal class ConnectionPointObject
    {
    }

    /// <summary>
    /// Keeps the advised sinks by cookie and calls their Changed member, DispId 1.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private readonly MethodInfo m_Changed;
        private int m_LastCookie;

        internal StandInConnectionPoint(Type sourceInterface)
        {
            m_Changed = Array.Find(sourceInterface.GetMethods(), method => ((DispIdAttribute)Attribute.GetCustomAttribute(method, typeof(DispIdAttribute))).Value == 1);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (m_Sinks)
            {
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (m_Sinks)
            {
                m_Sinks.Remove(dwCookie);
            }
        }

        internal void Notify()
        {
            object[] sinks;
            lock (m_Sinks)
            {
                sinks = new object[m_Sinks.Count];
                m_Sinks.Values.CopyTo(sinks, 0);
            }
            foreach (object sink in sinks)
            {
                m_Changed.Invoke(sink, null);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
