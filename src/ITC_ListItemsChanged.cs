/*
 * Declares a dispatch-only COM event interface that reports list changes as a change kind plus an
 * integer from and to range, not as the items themselves.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3BBF5B63-AE61-4ADF-9E13-777F13261F41"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface ITC_ListItemsChanged
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataChanged([In] ETM_ChangeTypeOfEvent kind_of_changes, [In] int from, [In] int to);
    }
}
