// Stand-in for the VDPro ActiveX control's event source. The control is Windows-only COM and
// cannot run here; this plain class takes its place as the IConnectionPointContainer /
// IConnectionPoint for _DVdrawEvents, so the library's event path can be driven on any platform.
namespace ZaldaVia.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class VDProEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _DVdrawEvents> m_sinks = new Dictionary<int, _DVdrawEvents>();
        private int m_lastCookie;

        public int AdvisedCount => m_sinks.Count;

        // Raises an event on every advised sink, as the control does on user input.
        public void Raise(Action<_DVdrawEvents> raise)
        {
            foreach (_DVdrawEvents sink in m_sinks.Values)
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_DVdrawEvents).GUID ? this : null;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_lastCookie;
            m_sinks.Add(pdwCookie, (_DVdrawEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            m_sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
