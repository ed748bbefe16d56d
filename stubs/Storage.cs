/*
 * Keeps templates and stored strategies in Items and reports added, removed and changed items to
 * sinks on its single connection point, which FindConnectionPoint returns only for
 * ITC_ItemsChanged. EnumConnectionPoints throws NotImplementedException here, whereas a COM
 * connection point container returns an enumerator.
 */
namespace ATCenterProxy.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's ATM strategy storage: it keeps the templates that the platform
    /// side puts and the strategies that callers store, and tells its ITC_ItemsChanged sinks of
    /// each change.
    /// </summary>
    public class Storage : ITC_ATMStrategiesStorage, ITS_DataChanged, ITC_ATMTradingDataChange, IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

        // The storage's own numbers for ETM_ChangeTypeOfEvent, which declares none.
        private const ETM_ChangeTypeOfEvent Added = 0, Removed = (ETM_ChangeTypeOfEvent) 1, Changed = (ETM_ChangeTypeOfEvent) 2;

        public readonly List<StrategyItem> Items = new List<StrategyItem>();

        private readonly ConnectionPoint itemsChanged = new ConnectionPoint();

        public bool Paused { get; private set; }

        public int AutoAppliedCount { get; private set; }

        public StrategyItem PutTemplate(string name, ETM_ATMStrategyType type, bool isExit)
        {
            var template = new StrategyItem(name, type, isExit);
            Items.Add(template);
            return template;
        }

        public object[] GetItems(int _slot, ETM_ATMStrategyType _type)
        {
            return Items.Where(item => item.Slot == _slot && item.Type == _type).ToArray<object>();
        }

        public ITC_ATMStrategyItem CreateFrom(ITC_ATMStrategyItem _pattern)
        {
            return new StrategyItem(_pattern, Guid.NewGuid().ToString());
        }

        public void Add(ITC_ATMStrategyItem _val)
        {
            AddSync(_val);
        }

        public void Change(ITC_ATMStrategyItem _val)
        {
            StrategyItem stored = Stored(_val.ID);
            stored.Slot = _val.Slot;
            stored.AsVariant = _val.AsVariant;
            OnChanged(stored);
        }

        public void Delete(ITC_ATMStrategyItem _val)
        {
            StrategyItem stored = Stored(_val.ID);
            Items.Remove(stored);
            OnRemoved(stored);
        }

        public void CreateFromAndAdd(ITC_ATMStrategyItem _pattern, int _slot, string _desc)
        {
            var item = (StrategyItem) CreateFrom(_pattern);
            item.Slot = _slot;
            item.FriendlyDescription = _desc;
            Store(item);
        }

        public void SetAutoApply(ITC_ATMStrategyItem _Item, bool _val)
        {
            Stored(_Item.ID).IsAutoApplied = _val;
        }

        public ITC_ATMStrategyItem AddSync(ITC_ATMStrategyItem _val)
        {
            return Store(new StrategyItem(_val, _val.ID));
        }

        public void OnAdded(object _data)
        {
            itemsChanged.Notify(Added, _data);
        }

        public void OnRemoved(object _data)
        {
            itemsChanged.Notify(Removed, _data);
        }

        public void OnChanged(object _data)
        {
            itemsChanged.Notify(Changed, _data);
        }

        public void OnPaused(int _bPaused)
        {
            Paused = _bPaused != 0;
        }

        public void OnAutoAppliedAdd(object _new_defaults)
        {
            throw new NotImplementedException();
        }

        public void OnAutoAppliedRemoved(object _new_defaults)
        {
            throw new NotImplementedException();
        }

        public void OnSymbolCategoryChanged(int _new_val)
        {
            throw new NotImplementedException();
        }

        public void OnAACountChanged(int _new_val)
        {
            AutoAppliedCount = _new_val;
        }

        public void OnAAStateChanged(int _new_val)
        {
            throw new NotImplementedException();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(ITC_ItemsChanged).GUID)
                throw new COMException(null, CONNECT_E_NOCONNECTION);
            ppCP = itemsChanged;
        }

        private StrategyItem Stored(string id)
        {
            return Items.First(item => item.ID == id);
        }

        private StrategyItem Store(StrategyItem item)
        {
            Items.Add(item);
            OnAdded(item);
            return item;
        }
    }
}
