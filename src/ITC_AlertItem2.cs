/*
 * Declares a separate read-only dual COM interface with symbol, resolution and a price scale code
 * for an alert. Casting a wrapper to it performs a QueryInterface, which throws
 * InvalidCastException if the object does not support it.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("01F88922-8778-4C2B-8B97-D43008BEBFC3")]
    public interface ITC_AlertItem2
    {
        [DispId(1)]
        string Symbol { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string Resolution { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        int PriceScaleCode { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
