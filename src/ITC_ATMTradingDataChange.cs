/*
 * Declares a dispatch-only COM event interface. The source calls it when auto-applied defaults are
 * added or removed, and when symbol category, count or state values change.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7A6093F1-4323-447D-AA85-A5170FB896F5")]
    public interface ITC_ATMTradingDataChange
    {
        /// <summary>
        /// The defaults arrive as a VARIANT marshalled to object, so a handler must check its
        /// runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAutoAppliedAdd([In, MarshalAs(UnmanagedType.Struct)] object _new_defaults);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAutoAppliedRemoved([In, MarshalAs(UnmanagedType.Struct)] object _new_defaults);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSymbolCategoryChanged([In] int _new_val);
        /// <summary>
        /// Each of the three int callbacks passes only the new value, so a handler that needs the
        /// old one must keep it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAACountChanged([In] int _new_val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAAStateChanged([In] int _new_val);
    }
}
