namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7DCB618E-6E1A-420F-8E63-BE0512F7F517"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_OrderItem
    {
    }
}
