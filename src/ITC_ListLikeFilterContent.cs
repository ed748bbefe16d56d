/*
 * Declares no members, so casting a COM object to it just queries this GUID.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("53A49783-8621-4881-A93D-F4E069E70CAB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_ListLikeFilterContent
    {
    }
}
