/*
 * Unlike a COM connection point, this one throws NotImplementedException from
 * GetConnectionInterface, GetConnectionPointContainer and EnumConnections.
 */
namespace ATCenterProxy.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the storage's connection point for ITC_ItemsChanged: the sinks advised on it.
    /// </summary>
    public class ConnectionPoint : IConnectionPoint
    {
        private readonly Dictionary<int, ITC_ItemsChanged> sinks = new Dictionary<int, ITC_ItemsChanged>();
        private int lastCookie;

        public void Notify(ETM_ChangeTypeOfEvent kind, object item)
        {
            foreach (ITC_ItemsChanged sink in sinks.Values)
                sink.OnItemChanged(kind, new[] { item });
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (ITC_ItemsChanged) pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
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
