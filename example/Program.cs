/*
 * Runs the library from start to end against in-memory objects and prints what it returns. Main
 * first registers the server factory so that new on a library interface finds an object. It then
 * works through strategies, collections, the log and the filters. In each step Server.Of reaches
 * the object behind a library reference, so the code can act as the platform side: it puts in
 * templates, held entries and filter values before it calls the library.
 */
namespace ATCenterProxy.Example
{
    using System;
    using ATCenterProxy.interop;
    using ATCenterProxy.Stubs;

    /// <summary>
    /// Calls each part of the library as a caller does, against the stand-ins in stubs/, on input
    /// that it makes, and prints what the library gives back.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // Must come first, because every later step creates library objects, and the factory
            // registered here supplies them.
            Server.Register();
            Strategies();
            Collections();
            Logs();
            Filters();
        }

        private static void Strategies()
        {
            CATMSStorage storage = new CATMSStorage();
            // Of gives the Storage object behind the library reference, so the template can be put
            // in directly, as the platform side would.
            Storage platform = Server.Of<Storage>(storage);
            // The cast to 2 is needed because ETM_ATMStrategyType names no values; false is passed
            // as isExit.
            StrategyItem template = platform.PutTemplate("Breakout", (ETM_ATMStrategyType) 2, false);
            // CreateFrom gives each copy a new GUID string as its ID, so first and second differ
            // even though both come from one template.
            ITC_ATMStrategyItem first = storage.CreateFrom(template), second = storage.CreateFrom(template);
            Print("created from the template", first);
            Print("created from the template", second);
            // Add stores a copy with the same ID, made through AddSync. Later edits to first reach
            // the storage only through Change.
            storage.Add(first);
            storage.Add(second);
            first.Slot = 2;
            first.AsVariant = "offset=4";
            // Change finds the stored copy by ID, copies across only Slot and AsVariant, and then
            // notifies Changed.
            storage.Change(first);
            // Delete and SetAutoApply also find the item by ID, with First, so an ID that was
            // never added would throw.
            storage.Delete(second);
            storage.SetAutoApply(first, true);
            Console.WriteLine("changed and auto-applied {0}, deleted {1}", first.ID, second.ID);
            // AddSync returns the stored copy, not the item passed in.
            Print("stored with AddSync", storage.AddSync(storage.CreateFrom(template)));
            // Stores a copy of the template with slot 3 and this description in one call.
            storage.CreateFromAndAdd(template, 3, "Breakout, slot 3");
            ((ITS_DataChanged) storage).OnPaused(1);
            ((ITC_ATMTradingDataChange) storage).OnAACountChanged(1);
            // Both values were set by the two cast calls above. OnPaused(1) makes Paused true,
            // because any nonzero value counts as paused, and OnAACountChanged(1) sets the count
            // to 1.
            Console.WriteLine("storage paused: {0}, auto-applied count: {1}", platform.Paused, platform.AutoAppliedCount);
            // Lists four items: the template, first, the AddSync copy and the slot 3 copy. Second
            // is missing because it was deleted.
            foreach (StrategyItem item in platform.Items)
                Print("in the storage", item);
        }

        private static void Print(string what, ITC_ATMStrategyItem item)
        {
            MTPA_SOrder3 order;
            Console.WriteLine("{0}: {1} \"{2}\" template {3}, slot {4}, auto-applied {5}, as variant {6}, placeable as order {7}, \"{8}\"",
                what, item.ID, item.Name, item.IsTemplate, item.Slot, item.IsAutoApplied, item.AsVariant, item.CanBePlacedAsOrder(out order), item.FriendlyDescription);
        }

        private static void Collections()
        {
            // CAccountsColl lists no filter: the platform side takes its snapshot itself.
            Show("accounts", new CAccountsColl(), c => Server.Of<AccountsColl>(c).Apply());
            // Each lambda casts to a filter interface that the object behind the collection
            // implements. The C types do not list these interfaces, so the cast reaches them by
            // COM QueryInterface.
            Show("active ATMs", new CActiveATMsColl(), c => ((ITC_PositionListFilter) c).Apply());
            Show("alerts", new CAlertsColl(), c => ((ITC_AlertListFilter) c).ApplySync());
            Show("orders", new COrdersColl(), c => ((ITC_OrderListFilter) c).Apply());
            Show("positions", new CPositionsColl(), c => ((ITC_PositionListFilter) c).ApplySync());
            Show("positions history", new CPositionsHistoryColl(), c => ((ITC_PositionListFilter) c).Apply());
        }

        /// <summary>
        /// For "orders" this prints "orders: [], after Apply [orders 1, orders 2], after Clear []".
        /// Entries starts empty, Apply copies Held into it, and Clear empties Entries while Held
        /// keeps both entries.
        /// </summary>
        private static void Show(string name, object collection, Action<object> apply)
        {
            // Every collection object here derives from Collection<string>, so this cast works for
            // all six.
            Collection<string> platform = Server.Of<Collection<string>>(collection);
            platform.Held.Add(name + " 1");
            platform.Held.Add(name + " 2");
            Console.Write("{0}: [{1}]", name, string.Join(", ", platform.Entries));
            apply(collection);
            Console.Write(", after Apply [{0}]", string.Join(", ", platform.Entries));
            ((ITC_Clearable) collection).Clear();
            Console.WriteLine(", after Clear [{0}]", string.Join(", ", platform.Entries));
        }

        private static void Logs()
        {
            CLogsColl logs = new CLogsColl();
            LogsColl platform = Server.Of<LogsColl>(logs);
            platform.Held.Add(new LogItem("ESZ6", "Sim", "Order filled", (ETM_MessageCategory) 1, "Orders", "ES DEC26"));
            platform.Held.Add(new LogItem("NQZ6", "Sim", "Order rejected", (ETM_MessageCategory) 2, "Orders", "NQ DEC26"));
            platform.Held.Add(new LogItem("", "Sim", "Connection lost", (ETM_MessageCategory) 3, "Broker", ""));
            ((ITC_LogListFilter) logs).ApplySync();
            // Reads the three messages that ApplySync copied from Held into Entries. Without that
            // call, Entries would be empty and get_Symbol(0) would throw.
            for (int i = 0; i < 3; i++)
                Console.WriteLine("log {0}: symbol \"{1}\", broker \"{2}\", message \"{3}\", category {4}, source \"{5}\", broker symbol \"{6}\", item handed back {7}",
                    i, logs.get_Symbol(i), logs.get_Broker(i), logs.get_Message(i), logs.get_Category(i), logs.get_Source(i), logs.get_BrokerSymbol(i), logs.get_Item(i) != null);
        }

        private static void Filters()
        {
            Filter("accounts", new CListLikeFilterAccounts(), "Sim101");
            Filter("ints", new CListLikeFilterInt(), 5);
            Filter("int mask", new CListLikeFilterMaskInt(), 6);
            Filter("strings", new CListLikeFilterStrings(), "Orders");
            Filter("symbols", new CListLikeFilterSymbols(), "ESZ6;NQZ6");
            Filter("zerro", new CListLikeFilterZerro(), 0);
        }

        private static void Filter(string name, object filter, object value)
        {
            var calls = (ITC_ListLikeFilter) filter;
            ListLikeFilter platform = Server.Of<ListLikeFilter>(filter);
            platform.Current = value;
            // False here, because no default has been set yet.
            bool before = calls.IsDefault(value);
            calls.SetCurrentAsDefault();
            // True, since the default now holds the value that was just set as current.
            bool after = calls.IsDefault(value);
            platform.Current = "";
            // With this flag set, an empty or null current value reads back as the default, so the
            // line prints the original value, for example 5.
            calls.ResetEmptyFilter2Default(true);
            calls.SetAvoidDead(true);
            Console.WriteLine("{0} filter: IsDefault({1}) {2}, after SetCurrentAsDefault {3}; empty current value with ResetEmptyFilter2Default: {4}; avoid dead: {5}",
                name, value, before, after, platform.Current, platform.AvoidDead);
        }
    }
}
