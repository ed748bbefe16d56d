/*
 * Declares a read-only dual COM interface for one trading account's figures. Profile, account name
 * and currency come back as BSTR strings. Balance, equity, margin and similar values come back as
 * VARIANTs typed object, so their .NET type depends on what the COM object stores. Two boolean
 * flags accompany balance and equity.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("521126E0-B6E1-46CB-9856-34B84BB35E9A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_AccountItem
    {
        [DispId(1)]
        string Profile { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string AccountName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// MarshalAs Struct means a VARIANT. Test the boxed type, for example double or decimal,
        /// before doing arithmetic. An empty VARIANT arrives as null.
        /// </summary>
        [DispId(3)]
        object Balance { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(4)]
        object Equity { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(5)]
        object OpenPL { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// BalanceInPrcnt and EquityInPrcnt are plain booleans read separately from the Balance and
        /// Equity VARIANTs. Nothing here converts between the two forms.
        /// </summary>
        [DispId(6)]
        bool BalanceInPrcnt { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        bool EquityInPrcnt { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        object Margin { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(9)]
        object MarginAsPrcnt { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(10)]
        object AvailableToTrade { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// ExtAttributes is an untyped VARIANT. It may carry an array or another object, so inspect
        /// it before casting.
        /// </summary>
        [DispId(11)]
        object ExtAttributes { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(12)]
        string Currency { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// LastUpdate is also a VARIANT. A VT_DATE value would arrive as a boxed DateTime.
        /// </summary>
        [DispId(13)]
        object LastUpdate { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
