namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's collection of accounts.
    /// </summary>
    public class AccountsColl : Collection<string>, ITC_AccountList
    {
    }
}
