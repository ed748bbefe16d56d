namespace ATCenterProxy.interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CPositionsColl and CPositionsHistoryColl both carry this Guid, so both ask for it.
    /// </summary>
    [ComImport, Guid("412368B4-5181-4D1E-A00C-617F42822C8A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_OpenPositionList
    {
    }
}
