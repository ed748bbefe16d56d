/*
 * CoClass makes new CATMSStorage() create a CATMSStorageClass COM object, seen through this
 * interface.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("474341A3-6C6B-4E36-9AC2-417F48A82A8D"), CoClass(typeof(CATMSStorageClass))]
    public interface CATMSStorage : ITC_ATMStrategiesStorage, ITC_ItemsChanged_Event
    {
    }
}
