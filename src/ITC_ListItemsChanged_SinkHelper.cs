namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink that ITC_ListItemsChanged_EventProvider advises: it hands each OnDataChanged call
    /// to one handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ITC_ListItemsChanged_SinkHelper : ITC_ListItemsChanged
    {
        private readonly ITC_ListItemsChanged_OnDataChangedEventHandler handler;

        public ITC_ListItemsChanged_SinkHelper(ITC_ListItemsChanged_OnDataChangedEventHandler handler)
        {
            this.handler = handler;
        }

        public void OnDataChanged(ETM_ChangeTypeOfEvent kind_of_changes, int from, int to)
        {
            handler(kind_of_changes, from, to);
        }
    }
}
