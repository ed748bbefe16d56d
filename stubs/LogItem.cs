/*
 * Holds one log message's values, fixed by the constructor.
 */
namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for one message of the platform's log.
    /// </summary>
    public class LogItem : ITC_LogItem
    {
        public readonly string Symbol, Broker, Message, Source, BrokerSymbol;
        public readonly ETM_MessageCategory Category;

        public LogItem(string symbol, string broker, string message, ETM_MessageCategory category, string source, string brokerSymbol)
        {
            Symbol = symbol;
            Broker = broker;
            Message = message;
            Category = category;
            Source = source;
            BrokerSymbol = brokerSymbol;
        }
    }
}
