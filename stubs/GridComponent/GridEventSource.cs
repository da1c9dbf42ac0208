// Stand-in for the grid's COM component and for the runtime's COM interop, neither of which this
// machine has. It is the grid's event source: a connection point container whose one connection
// point, for __TELTANORDataGrid, keeps the advised sinks and raises the grid's events on them. It
// also does the runtime's part, creating the grid's event provider for itself.

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TelreTra.Stubs
{
    public sealed class GridEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, __TELTANORDataGrid> m_Sinks = new Dictionary<int, __TELTANORDataGrid>();
        private int m_LastCookie;

        /// <summary>
        /// Creates the provider that ComEventInterface names, with this object as its container,
        /// as the runtime does for the grid's COM object.
        /// </summary>
        public GridEventSource()
        {
            Type provider = typeof(__TELTANORDataGrid_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            Events = (__TELTANORDataGrid_Event)Activator.CreateInstance(provider, this);
        }

        /// <summary>
        /// The grid's events, as a caller of the grid adds and removes handlers on them.
        /// </summary>
        public __TELTANORDataGrid_Event Events { get; }

        /// <summary>
        /// Raises an event as the control does, by calling its method on every advised sink.
        /// </summary>
        public void Raise(Action<__TELTANORDataGrid> call)
        {
            foreach (__TELTANORDataGrid sink in new List<__TELTANORDataGrid>(m_Sinks.Values))
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__TELTANORDataGrid).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (__TELTANORDataGrid)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No sink for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
