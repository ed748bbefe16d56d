/*
 * Declares no members, so casting a COM object to it just queries this GUID.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B86CAC80-C40F-4D7F-BC3F-9DE7C3F5C294"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_AccountList
    {
    }
}
