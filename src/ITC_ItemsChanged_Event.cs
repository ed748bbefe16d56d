/*
 * ComEventInterface sends adding and removing OnItemChanged handlers to
 * ITC_ItemsChanged_EventProvider, which advises ITC_ItemsChanged sinks.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(ITC_ItemsChanged), typeof(ITC_ItemsChanged_EventProvider)), ComVisible(false)]
    public interface ITC_ItemsChanged_Event
    {
        event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
