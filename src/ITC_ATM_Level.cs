/*
 * Declares a dual COM interface for one strategy price level. Its offset, absolute price and
 * enabled flag can be read and written. It also reports whether the level is active or executed,
 * and which order action it carries.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EEE67916-1F68-41D3-8E43-0C192F137F42")]
    public interface ITC_ATM_Level
    {
        [DispId(1)]
        ATM_Offset Offset { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ConvertTo takes an offset type and returns nothing, so any effect can be seen only by
        /// reading the level's properties afterwards.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertTo([In] EATM_OffsetType Val);

        [DispId(3)]
        double Price { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        bool Enabled { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// IsActive, IsExecuted and Action have no setters. Callers can only read them, unlike
        /// Offset, Price and Enabled.
        /// </summary>
        [DispId(5)]
        bool IsActive { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        bool IsExecuted { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        MTPA_OrdrActn Action { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
