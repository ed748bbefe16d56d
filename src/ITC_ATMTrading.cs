/*
 * Declares a dual COM interface for trading requests. A caller can place an order value, place a
 * strategy item on its own, or attach a strategy item to an existing order item or to the
 * position.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("410F6A18-D711-4C69-BF78-C18B07846D4E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_ATMTrading
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void PlaceOrder([In] MTPA_SOrder3 _order);
        /// <summary>
        /// Every argument is marked [In], so it passes only from caller to object. The COM object
        /// returns nothing through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void PlaceATM([In, MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _atm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AttachATM2Order([In, MarshalAs(UnmanagedType.Interface)] ITC_OrderItem _order, [In, MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _atm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AttachATM2Position([In, MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _atm);
        /// <summary>
        /// OnATMPlaced takes the same strategy-item argument as the placing calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnATMPlaced([In, MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _atm);
    }
}
