/*
 * Pairs the strategy storage class with the platform-side Storage from Server.Of and checks what
 * the platform holds or reports. Each test gets a fresh registration, storage and Breakout
 * template. Tests cover creating, adding, changing, deleting and auto-applying strategies, the
 * notification members, the items-changed event provider built from the interface's attribute, and
 * the COMException when no factory is registered.
 */
namespace ATCenterProxy.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ATCenterProxy.interop;
    using ATCenterProxy.Stubs;
    using Xunit;

    public class StorageTests
    {
        private readonly CATMSStorage storage;
        private readonly Storage platform;
        private readonly StrategyItem template;

        public StorageTests()
        {
            Server.Register();
            storage = new CATMSStorage();
            platform = Server.Of<Storage>(storage);
            // Every test starts with this one template on the platform side, put with isExit
            // false, so strategies copied from it can be placed as orders.
            template = platform.PutTemplate("Breakout", (ETM_ATMStrategyType) 2, false);
        }

        /// <summary>
        /// The failure test passes IntPtr.Zero here and then expects creation to throw;
        /// Server.Register afterwards restores a working server.
        /// </summary>
        [DllImport("ole32")]
        private static extern void RegisterFactory(IntPtr factory);

        [Fact]
        public void StorageKeepsStrategiesMadeFromATemplate()
        {
            ITC_ATMStrategyItem first = storage.CreateFrom(template), second = storage.CreateFrom(template);
            // CreateFrom only builds a strategy: the platform still holds just the template, yet
            // each copy gets its own ID.
            Assert.Equal(new[] { template }, platform.Items);
            Assert.Equal(3, new[] { template.ID, first.ID, second.ID }.Distinct().Count());
            Assert.Equal("Breakout", first.Name);
            Assert.False(first.IsTemplate);
            storage.Add(first);
            storage.Add(second);
            first.Slot = 2;
            first.AsVariant = "offset=4";
            storage.Change(first);
            storage.Delete(second);
            storage.SetAutoApply(first, true);
            ITC_ATMStrategyItem synced = storage.AddSync(storage.CreateFrom(template));
            storage.CreateFromAndAdd(template, 3, "Breakout, slot 3");

            // second was deleted, so first and synced follow the template, with the
            // CreateFromAndAdd strategy fourth.
            Assert.Equal(new[] { template.ID, first.ID, synced.ID }, platform.Items.Take(3).Select(item => item.ID));
            StrategyItem changed = platform.Items[1], created = platform.Items[3];
            Assert.Equal(2, changed.Slot);
            Assert.Equal("offset=4", changed.AsVariant);
            Assert.True(changed.IsAutoApplied);
            Assert.False(synced.IsAutoApplied);
            Assert.Equal(3, created.Slot);
            Assert.Equal("Breakout, slot 3", created.FriendlyDescription);
            MTPA_SOrder3 order;
            Assert.True(synced.CanBePlacedAsOrder(out order));
        }

        [Fact]
        public void NotificationMembersReachTheServer()
        {
            ((ITS_DataChanged) storage).OnPaused(1);
            ((ITC_ATMTradingDataChange) storage).OnAACountChanged(3);
            Assert.True(platform.Paused);
            Assert.Equal(3, platform.AutoAppliedCount);
        }

        [Fact]
        public void ItemsChangedProviderRelaysChangesUntilTheHandlerIsRemoved()
        {
            // The part of .NET Framework's runtime that Mono lacks: the provider around the object.
            Type providerType = typeof(ITC_ItemsChanged_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            var provider = (ITC_ItemsChanged_Event) Activator.CreateInstance(providerType, storage);
            var changed = new List<object>();
            ITC_ItemsChanged_OnItemChangedEventHandler handler = (kind, items) => changed.AddRange(items), never = (kind, items) => { };
            provider.OnItemChanged += handler;
            // Removing a handler that was never added must not throw or detach the real one.
            provider.OnItemChanged -= never;
            ITC_ATMStrategyItem added = storage.AddSync(storage.CreateFrom(template));
            // After removal the Delete below is not relayed, so changed holds only the item
            // AddSync added.
            provider.OnItemChanged -= handler;
            storage.Delete(added);
            Assert.Equal(new object[] { added }, changed);
        }

        [Fact]
        public void CreatingAClassWithNoServerRegisteredFails()
        {
            RegisterFactory(IntPtr.Zero);
            try
            {
                COMException e = Assert.Throws<COMException>(() => new CATMSStorage());
                Assert.Equal(unchecked((int) 0x80040154), e.ErrorCode);
            }
            finally
            {
                // Registration is restored even if the asserts fail; the assembly disables
                // parallel tests, so no other test runs while the factory is cleared.
                Server.Register();
            }
        }
    }
}
