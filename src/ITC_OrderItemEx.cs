namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0703280E-7224-4DF0-A10D-28BA8DD89EAA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_OrderItemEx
    {
    }
}
