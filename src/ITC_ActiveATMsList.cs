/*
 * Declares no members, so casting a COM object to it just queries this GUID.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("12B25062-34F0-43DC-AB70-DE590C064C6C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_ActiveATMsList
    {
    }
}
