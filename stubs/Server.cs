/*
 * Create answers a class ID from its table with a new object, queried for the requested interface,
 * or with REGDB_E_CLASSNOTREG. The static factory field keeps the delegate passed to native code
 * alive, and several class IDs share one object type.
 */
namespace ATCenterProxy.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using ATCenterProxy.interop;

    /// <summary>
    /// Stand-in for the trading platform's ATCenterProxy COM server. Register hands the ole32
    /// stand-in a factory that creates an in-memory object behind each CLSID of the library; Of
    /// finds, for the platform side, the object behind a library object that a caller created.
    /// </summary>
    public static class Server
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int) 0x80040154);

        private static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(CATMSStorageClass).GUID, () => new Storage() },
            { typeof(CAccountsCollClass).GUID, () => new AccountsColl() },
            { typeof(CActiveATMsCollClass).GUID, () => new ActiveATMsColl() },
            { typeof(CAlertsCollClass).GUID, () => new AlertsColl() },
            { typeof(CLogsCollClass).GUID, () => new LogsColl() },
            { typeof(COrdersCollClass).GUID, () => new OrdersColl() },
            { typeof(CPositionsCollClass).GUID, () => new PositionsColl() },
            { typeof(CPositionsHistoryCollClass).GUID, () => new PositionsColl() },
            { typeof(CListLikeFilterAccountsClass).GUID, () => new ListLikeFilter() },
            { typeof(CListLikeFilterIntClass).GUID, () => new ListLikeFilter() },
            { typeof(CListLikeFilterMaskIntClass).GUID, () => new ListLikeFilter() },
            { typeof(CListLikeFilterStringsClass).GUID, () => new ListLikeFilter() },
            { typeof(CListLikeFilterSymbolsClass).GUID, () => new ListLikeFilter() },
            { typeof(CListLikeFilterZerroClass).GUID, () => new ListLikeFilter() },
        };

        private static readonly Factory factory = Create;

        private delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr obj);

        public static void Register()
        {
            RegisterFactory(factory);
        }

        public static T Of<T>(object comObject)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(comObject);
            try
            {
                return (T) Marshal.GetObjectForIUnknown(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        [DllImport("ole32")]
        private static extern void RegisterFactory(Factory factory);

        private static int Create(ref Guid clsid, ref Guid iid, out IntPtr obj)
        {
            obj = IntPtr.Zero;
            Func<object> create;
            if (!classes.TryGetValue(clsid, out create))
                return REGDB_E_CLASSNOTREG;
            IntPtr unknown = Marshal.GetIUnknownForObject(create());
            int hr = Marshal.QueryInterface(unknown, ref iid, out obj);
            Marshal.Release(unknown);
            return hr;
        }
    }
}
