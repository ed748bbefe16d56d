/*
 * Holds a delegate matching OnChange. It is hidden from COM and used by .NET event subscribers.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void ITC_CommandChanged_OnChangeEventHandler();
}
