namespace ATCenterProxy.interop
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The event providers' work on a COM object's connection point for one source interface:
    /// each handler added is advised there through its own sink, and unadvised when it is removed.
    /// </summary>
    internal sealed class ConnectionPointEvents
    {
        private readonly IConnectionPointContainer container;
        private readonly List<KeyValuePair<Delegate, int>> cookies = new List<KeyValuePair<Delegate, int>>();
        private Guid source;

        public ConnectionPointEvents(object pointContainer, Guid source)
        {
            container = (IConnectionPointContainer) pointContainer;
            this.source = source;
        }

        public void Advise(Delegate handler, object sink)
        {
            lock (cookies)
            {
                int cookie;
                ConnectionPoint().Advise(sink, out cookie);
                cookies.Add(new KeyValuePair<Delegate, int>(handler, cookie));
            }
        }

        public void Unadvise(Delegate handler)
        {
            lock (cookies)
            {
                int i = cookies.FindIndex(c => c.Key.Equals(handler));
                if (i < 0)
                    return;
                ConnectionPoint().Unadvise(cookies[i].Value);
                cookies.RemoveAt(i);
            }
        }

        private IConnectionPoint ConnectionPoint()
        {
            IConnectionPoint point;
            container.FindConnectionPoint(ref source, out point);
            return point;
        }
    }
}
