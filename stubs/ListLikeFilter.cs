namespace ATCenterProxy.Stubs
{
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's list-like filters (accounts, ints, int masks, strings, symbols,
    /// zerro): a current value, which the platform side sets, and a default.
    /// </summary>
    public class ListLikeFilter : ITC_ListLikeFilterContent, ITC_ListLikeFilter
    {
        private object current, defaultValue;
        private bool emptyIsDefault;

        public object Current
        {
            get { return emptyIsDefault && (current == null || "".Equals(current)) ? defaultValue : current; }
            set { current = value; }
        }

        public bool AvoidDead { get; private set; }

        public bool IsDefault(object Val) => Equals(Val, defaultValue);

        public void SetCurrentAsDefault() => defaultValue = Current;

        public void ResetEmptyFilter2Default(bool _val) => emptyIsDefault = _val;

        public void SetAvoidDead(bool _val) => AvoidDead = _val;
    }
}
