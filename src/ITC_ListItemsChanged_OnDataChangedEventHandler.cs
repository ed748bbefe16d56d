/*
 * Holds a delegate with the OnDataChanged signature. It is hidden from COM and used by .NET
 * subscribers.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ITC_ListItemsChanged_OnDataChangedEventHandler([In] ETM_ChangeTypeOfEvent kind_of_changes, [In] int from, [In] int to);
}
