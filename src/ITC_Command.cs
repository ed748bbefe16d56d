/*
 * Declares a dual COM interface whose only member, Execute, is bound to dispatch ID 3 rather than
 * 1. Late-bound callers must use ID 3.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8A63DF28-4F14-4295-929D-842EC45A1DF8"), ComImport]
    public interface ITC_Command
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();
    }
}
