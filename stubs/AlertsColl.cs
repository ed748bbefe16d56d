namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's collection of alerts.
    /// </summary>
    public class AlertsColl : Collection<string>, ITC_AlertList, ITC_AlertListFilter
    {
    }
}
