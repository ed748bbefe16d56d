/*
 * Declares no members, so casting a COM object to it just queries this GUID.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1E976F26-659C-4835-B4B3-DB66A10AC513"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_AlertList
    {
    }
}
