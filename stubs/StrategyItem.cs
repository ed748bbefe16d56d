/*
 * Name constructor marks a template with a new GUID ID; the copying constructor takes a given ID
 * and the pattern's values, leaving IsTemplate false.
 */
namespace ATCenterProxy.Stubs
{
    using System;
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for one ATM strategy of the platform: a template that the platform side puts, or
    /// a strategy made from one.
    /// </summary>
    public class StrategyItem : ITC_ATMStrategyItem
    {
        public StrategyItem(string name, ETM_ATMStrategyType type, bool isExit)
        {
            ID = Guid.NewGuid().ToString();
            Name = FriendlyDescription = name;
            Type = type;
            IsExit = isExit;
            IsTemplate = true;
        }

        public StrategyItem(ITC_ATMStrategyItem pattern, string id)
        {
            ID = id;
            Name = pattern.Name;
            FriendlyDescription = pattern.FriendlyDescription;
            Type = pattern.Type;
            IsExit = pattern.IsExit;
            Slot = pattern.Slot;
            AsVariant = pattern.AsVariant;
        }

        public string ID { get; }

        public ETM_ATMStrategyType Type { get; }

        public bool IsTemplate { get; }

        public int Slot { get; set; }

        public int OrdinalNumber { get { throw new NotImplementedException(); } }

        public bool IsExit { get; }

        public bool IsAutoApplied { get; set; }

        public object AsVariant { get; set; }

        public string Name { get; }

        public bool CanBePlacedAsOrder(out MTPA_SOrder3 _order)
        {
            _order = new MTPA_SOrder3();
            return !IsExit;
        }

        public string FriendlyDescription { get; set; }

        public object ATMStrategyType { get { throw new NotImplementedException(); } }
    }
}
