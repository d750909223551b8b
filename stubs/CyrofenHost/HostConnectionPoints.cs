// Stand-in for the connection points of a Cyrofen host program's object model (the host doesn't run here): the
// IConnectionPointContainer that the host's COM object answers for, one IConnectionPoint a source interface, each
// keeping the sinks advised to it and calling them through that source interface when the host fires an event.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CyrofenHost
{
    [ComVisible(true)]
    public sealed class HostConnectionPoints : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, HostConnectionPoint> points = new Dictionary<Guid, HostConnectionPoint>();

        public HostConnectionPoints(Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points.Add(source.GUID, new HostConnectionPoint(this, source.GUID));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out HostConnectionPoint point))
                throw new COMException("The object has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        /// <summary>
        /// This throws here, unlike a COM connection point container, which returns an enumerator.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Fires an event: calls each sink advised for the source interface TSource.</summary>
        public void Fire<TSource>(Action<TSource> call)
        {
            foreach (object sink in points[typeof(TSource).GUID].Sinks)
                call((TSource)sink);
        }
    }

    [ComVisible(true)]
    public sealed class HostConnectionPoint : IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly IConnectionPointContainer container;
        readonly Guid iid;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        internal HostConnectionPoint(IConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        internal List<object> Sinks => new List<object>(sinks.Values);

        /// <summary>
        /// This accepts any object without checking it for the source interface, unlike COM Advise.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
