/*
 * ComEventInterface sends adding and removing OnDataChanged handlers to
 * ITC_ListItemsChanged_EventProvider, which advises ITC_ListItemsChanged sinks for each handler.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ITC_ListItemsChanged), typeof(ITC_ListItemsChanged_EventProvider)), ComVisible(false)]
    public interface ITC_ListItemsChanged_Event
    {
        event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged;
    }
}
