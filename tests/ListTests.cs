/*
 * Checks the list and filter classes against the platform-side object that Server.Of gives for
 * each: an order list snapshots on Apply and empties on Clear, log getters answer by index, and a
 * symbol filter remembers its default.
 */
namespace ATCenterProxy.Tests
{
    using ATCenterProxy.interop;
    using ATCenterProxy.Stubs;
    using Xunit;

    public class ListTests
    {
        public ListTests()
        {
            // xUnit makes a new instance for every test, so each one starts with the server
            // registered; the storage tests show that creation fails without it.
            Server.Register();
        }

        [Fact]
        public void CollectionTakesASnapshotOnApplyAndEmptiesOnClear()
        {
            COrdersColl orders = new COrdersColl();
            OrdersColl platform = Server.Of<OrdersColl>(orders);
            platform.Held.Add("buy 1 ESZ6");
            ((ITC_OrderListFilter) orders).Apply();
            // Added after Apply, so Entries must still show only the first order until ApplySync
            // takes a new snapshot.
            platform.Held.Add("sell 1 ESZ6");
            Assert.Equal(new[] { "buy 1 ESZ6" }, platform.Entries);
            ((ITC_OrderListFilter) orders).ApplySync();
            Assert.Equal(new[] { "buy 1 ESZ6", "sell 1 ESZ6" }, platform.Entries);
            ((ITC_Clearable) orders).Clear();
            Assert.Empty(platform.Entries);
        }

        [Fact]
        public void LogsAnswerEachGetterByIndex()
        {
            CLogsColl logs = new CLogsColl();
            LogsColl platform = Server.Of<LogsColl>(logs);
            var second = new LogItem("NQZ6", "Paper", "Order rejected", (ETM_MessageCategory) 2, "Risk", "NQ DEC26");
            platform.Held.Add(new LogItem("ESZ6", "Sim", "Order filled", (ETM_MessageCategory) 1, "Orders", "ES DEC26"));
            platform.Held.Add(second);
            ((ITC_LogListFilter) logs).Apply();
            // Index 1 is the second item held, so the getters count from zero, and each must give
            // back the matching LogItem argument.
            Assert.Equal(
                new object[] { "NQZ6", "Paper", "Order rejected", (ETM_MessageCategory) 2, "Risk", "NQ DEC26" },
                new object[] { logs.get_Symbol(1), logs.get_Broker(1), logs.get_Message(1), logs.get_Category(1), logs.get_Source(1), logs.get_BrokerSymbol(1) });
            Assert.Same(second, logs.get_Item(1));
        }

        [Fact]
        public void FilterComparesWithTheDefaultThatItWasSetTo()
        {
            var filter = (ITC_ListLikeFilter) new CListLikeFilterSymbols();
            ListLikeFilter platform = Server.Of<ListLikeFilter>(filter);
            platform.Current = "ESZ6";
            Assert.False(filter.IsDefault("ESZ6"));
            filter.SetCurrentAsDefault();
            Assert.True(filter.IsDefault("ESZ6"));
            // With ResetEmptyFilter2Default(true), setting an empty current as default leaves the
            // default at ESZ6; with false, the empty string itself becomes the default.
            platform.Current = "";
            filter.ResetEmptyFilter2Default(true);
            filter.SetCurrentAsDefault();
            Assert.True(filter.IsDefault("ESZ6"));
            filter.ResetEmptyFilter2Default(false);
            filter.SetCurrentAsDefault();
            Assert.True(filter.IsDefault(""));
        }
    }
}
