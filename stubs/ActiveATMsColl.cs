namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's collection of active ATM strategies.
    /// </summary>
    public class ActiveATMsColl : Collection<string>, ITC_ActiveATMsList, ITC_PositionListFilter
    {
    }
}
