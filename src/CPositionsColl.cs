/*
 * CoClass makes new create CPositionsCollClass; the GUID used here is ITC_OpenPositionList's.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("412368B4-5181-4D1E-A00C-617F42822C8A"), CoClass(typeof(CPositionsCollClass))]
    public interface CPositionsColl : ITC_OpenPositionList, ITC_ListItemsChanged_Event
    {
    }
}
