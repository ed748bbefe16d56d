/*
 * The getters read Entries, so messages put in Held appear only after Apply.
 */
namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's log: the platform side posts messages into Held.
    /// </summary>
    public class LogsColl : Collection<LogItem>, ITC_LogList, ITC_LogListFilter
    {
        public string get_Symbol(int index) => Entries[index].Symbol;

        public string get_Broker(int index) => Entries[index].Broker;

        public string get_Message(int index) => Entries[index].Message;

        public ETM_MessageCategory get_Category(int index) => Entries[index].Category;

        public string get_Source(int index) => Entries[index].Source;

        public string get_BrokerSymbol(int index) => Entries[index].BrokerSymbol;

        public ITC_LogItem get_Item(int index) => Entries[index];
    }
}
