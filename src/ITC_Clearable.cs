/*
 * Declares a dual COM interface with one Clear method under dispatch ID 1. Callers reach it by
 * casting an object that supports it.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5F1BC38C-922F-4E26-9E4A-2466F5C7708B")]
    public interface ITC_Clearable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Clear();
    }
}
