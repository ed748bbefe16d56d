/*
 * Declares a dispatch-only COM event interface. Its single callback reports a change kind together
 * with the affected items as an object array.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("30B60B75-DF8F-4EA2-9DB7-22ED52296F70"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITC_ItemsChanged
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnItemChanged([In] ETM_ChangeTypeOfEvent kind_of_changes, [In] object[] _items);
    }
}
