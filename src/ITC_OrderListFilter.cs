/*
 * Reached through a cast on a COrdersColl, which does not inherit it. The member order fixes the
 * vtable slots.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("32893EC7-7978-4405-8F9A-D0E48DF56CD2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_OrderListFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Apply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void ApplySync();
    }
}
