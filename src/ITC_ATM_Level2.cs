/*
 * Declares a read-only dual COM interface that pairs an order value, PotentialOrder, with an order
 * item interface, RealOrder. The flags IsReal and HaveContent can be checked before reading either
 * one.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0E33EB80-1493-4B4A-B069-2955F127CA51")]
    public interface ITC_ATM_Level2
    {
        [DispId(1)]
        bool IsReal { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        MTPA_SOrder3 PotentialOrder { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// RealOrder is marshalled as an interface pointer, while PotentialOrder returns its type
        /// directly.
        /// </summary>
        [DispId(3)]
        ITC_OrderItemEx RealOrder { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        bool HaveContent { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
