namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's collection of orders.
    /// </summary>
    public class OrdersColl : Collection<string>, ITC_OrderList, ITC_OrderListFilter
    {
    }
}
