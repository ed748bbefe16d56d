/*
 * Declares a dual COM interface for list filters. A caller can test a VARIANT against the default,
 * store the current setting as the default, and set two boolean options through
 * ResetEmptyFilter2Default and SetAvoidDead.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D9E2712D-1BC6-497F-AED4-6FB08047420B"), ComImport]
    public interface ITC_ListLikeFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IsDefault([In, MarshalAs(UnmanagedType.Struct)] object Val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetCurrentAsDefault();
        /// <summary>
        /// Both option setters take the value directly and return nothing, so their state cannot be
        /// read back through this interface.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetEmptyFilter2Default([In] bool _val);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAvoidDead([In] bool _val);
    }
}
