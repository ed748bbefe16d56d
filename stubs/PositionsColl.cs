namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's collection of open positions and the positions' history.
    /// </summary>
    public class PositionsColl : Collection<string>, ITC_OpenPositionList, ITC_PositionListFilter
    {
    }
}
