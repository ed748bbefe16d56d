/*
 * The active ATM and position collections are cast to this interface. The member order fixes the
 * vtable slots.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6974B994-6716-4706-8464-1C3F2629CAEB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_PositionListFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Apply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void ApplySync();
    }
}
