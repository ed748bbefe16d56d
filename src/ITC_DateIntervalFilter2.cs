/*
 * Declares a second dual COM interface for date filters that reads and writes the range bounds as
 * DateTime values. It reuses dispatch IDs 1 and 2, which ITC_DateIntervalFilter gives to its
 * integer from and to.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7D3405A4-3023-4AF3-A707-C0329726F3D4")]
    public interface ITC_DateIntervalFilter2
    {
        [DispId(1)]
        DateTime FromV2 { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        DateTime ToV2 { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
