/*
 * Declares a dual COM interface with two ways to apply a list filter: Apply under dispatch ID 10
 * and ApplySync under ID 12.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("93F13F4D-74E5-4F2B-8C34-9FFD267B8D7E")]
    public interface ITC_AlertListFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Apply();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplySync();
    }
}
