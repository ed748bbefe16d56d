namespace ATCenterProxy.interop
{
    /// <summary>
    /// The provider that ITC_ListItemsChanged_Event names: the runtime creates it around the COM object
    /// when a handler is first added to OnDataChanged.
    /// </summary>
    internal sealed class ITC_ListItemsChanged_EventProvider : ITC_ListItemsChanged_Event
    {
        private readonly ConnectionPointEvents events;

        public ITC_ListItemsChanged_EventProvider(object pointContainer)
        {
            events = new ConnectionPointEvents(pointContainer, typeof(ITC_ListItemsChanged).GUID);
        }

        public event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged
        {
            add { events.Advise(value, new ITC_ListItemsChanged_SinkHelper(value)); }
            remove { events.Unadvise(value); }
        }
    }
}
