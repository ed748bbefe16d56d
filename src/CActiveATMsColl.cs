/*
 * CoClass makes new create CActiveATMsCollClass; the GUID used here is ITC_ActiveATMsList's.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("12B25062-34F0-43DC-AB70-DE590C064C6C"), CoClass(typeof(CActiveATMsCollClass))]
    public interface CActiveATMsColl : ITC_ActiveATMsList, ITC_ListItemsChanged_Event
    {
    }
}
