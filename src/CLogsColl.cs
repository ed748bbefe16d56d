/*
 * CoClass makes new create CLogsCollClass; ITC_LogListFilter is reached by a cast, not inherited.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("77F5E91F-1172-4830-91FE-77CDA954067F"), CoClass(typeof(CLogsCollClass))]
    public interface CLogsColl : ITC_LogList, ITC_ListItemsChanged_Event
    {
    }
}
