/*
 * Program reaches this through a cast on a CLogsColl and calls ApplySync before reading entries.
 * The member order fixes the vtable slots.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5D36FD77-37C4-489F-B07B-50226CF27945"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_LogListFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Apply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void ApplySync();
    }
}
