namespace ATCenterProxy.interop
{
    /// <summary>
    /// The provider that ITC_ItemsChanged_Event names: the runtime creates it around the COM object
    /// when a handler is first added to OnItemChanged.
    /// </summary>
    internal sealed class ITC_ItemsChanged_EventProvider : ITC_ItemsChanged_Event
    {
        private readonly ConnectionPointEvents events;

        public ITC_ItemsChanged_EventProvider(object pointContainer)
        {
            events = new ConnectionPointEvents(pointContainer, typeof(ITC_ItemsChanged).GUID);
        }

        public event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged
        {
            add { events.Advise(value, new ITC_ItemsChanged_SinkHelper(value)); }
            remove { events.Unadvise(value); }
        }
    }
}
