namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COrdersColl carries this same Guid, so both ask for one interface.
    /// </summary>
    [ComImport, Guid("A01B5E01-356D-414A-9F72-5D46F26D7832"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_OrderList
    {
    }
}
