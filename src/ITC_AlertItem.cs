/*
 * Declares a read-only dual COM interface for an alert. The time comes as a VARIANT, the message
 * and source as BSTR strings, and the price as a double.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4F088ADD-70D7-4FF8-9D95-383332D4384A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_AlertItem
    {
        /// <summary>
        /// Time is marshalled as object, so check its runtime type before treating it as a date.
        /// </summary>
        [DispId(1)]
        object Time { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(2)]
        string Message { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        double Price { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        string Source { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
