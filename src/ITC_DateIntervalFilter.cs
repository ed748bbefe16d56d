/*
 * Declares a dual COM interface for a date range filter. It has integer from and to values, a
 * write-only indexer that sets the interval, and a method that returns the interval in GMT through
 * two out parameters.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("452A1641-1FF5-4450-9AB0-600324D4AF74"), ComImport]
    public interface ITC_DateIntervalFilter
    {
        [DispId(1)]
        int from { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        int to { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The indexer has only a setter. filter[a] = b sends a as _from and b as the assigned
        /// value in one dispatch call named Interval.
        /// </summary>
        [IndexerName("Interval"), DispId(3)]
        DateTime this[[In] DateTime _from] { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void IntervalGMT(out DateTime _from, out DateTime _to);
    }
}
