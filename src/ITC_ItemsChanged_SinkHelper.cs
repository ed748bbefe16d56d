namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink that ITC_ItemsChanged_EventProvider advises: it hands each OnItemChanged call
    /// to one handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ITC_ItemsChanged_SinkHelper : ITC_ItemsChanged
    {
        private readonly ITC_ItemsChanged_OnItemChangedEventHandler handler;

        public ITC_ItemsChanged_SinkHelper(ITC_ItemsChanged_OnItemChangedEventHandler handler)
        {
            this.handler = handler;
        }

        public void OnItemChanged(ETM_ChangeTypeOfEvent kind_of_changes, object[] _items)
        {
            handler(kind_of_changes, _items);
        }
    }
}
