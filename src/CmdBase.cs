/*
 * A dual COM interface that adds nothing to ITC_Command; casts query this GUID.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8A63DF28-4F14-4295-929D-842EC45A1DF8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CmdBase : ITC_Command
    {
    }
}
