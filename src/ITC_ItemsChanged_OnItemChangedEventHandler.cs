/*
 * Holds a delegate matching OnItemChanged. It is hidden from COM and used by .NET event handlers.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ITC_ItemsChanged_OnItemChangedEventHandler([In] ETM_ChangeTypeOfEvent kind_of_changes, [In] object[] _items);
}
