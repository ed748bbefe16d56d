namespace ATCenterProxy.Stubs
{
    using System.Collections.Generic;
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the platform's trading-data collections: the entries that the platform side
    /// holds (Held), and the snapshot of them that the collection shows (Entries).
    /// </summary>
    public abstract class Collection<T> : ITC_Clearable, ITC_ItemContent
    {
        public readonly List<T> Held = new List<T>();

        public List<T> Entries { get; private set; } = new List<T>();

        public void Apply()
        {
            Entries = new List<T>(Held);
        }

        public void ApplySync()
        {
            Apply();
        }

        public void Clear()
        {
            Entries.Clear();
        }
    }
}
