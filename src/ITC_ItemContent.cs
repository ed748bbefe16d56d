/*
 * Declares no members, so casting a COM object to it just queries this GUID.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9198D68-67E2-4509-954C-520FB417A585"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_ItemContent
    {
    }
}
