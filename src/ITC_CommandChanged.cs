/*
 * Declares a dispatch-only COM event interface. Its parameterless OnChange callback tells the
 * listener only that something changed, not what changed.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5FC368B8-10C8-47ED-9803-1B52B90841F4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITC_CommandChanged
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange();
    }
}
