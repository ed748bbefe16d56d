/*
 * Exposes a pause toggle as an explicit get/set method pair. Both methods share dispatch ID 3, so
 * late-bound callers see them as one COM property. The setter takes the new value by reference.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A39D5107-3E37-4259-B648-3ED841E58E34")]
    public interface ITC_ATMTradingContext
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        int get_TogglePause();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        void set_TogglePause([In] ref int _val);
    }
}
