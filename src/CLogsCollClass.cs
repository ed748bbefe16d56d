/*
 * Wraps a COM log collection that exposes each entry's fields by index: symbol, broker, message,
 * category, source and broker symbol, plus the whole entry as a log item interface. Clear, Apply
 * and ApplySync are carried out by the native object. Changes to the list and its items arrive
 * through the two events bound to the listed source interfaces.
 */
namespace ATCenterProxy.interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComSourceInterfaces("ATCenterProxy.interop.ITC_ListItemsChanged\0ATCenterProxy.interop.ITC_ItemsChanged\0\0")]
    [Guid(@"C3F53E17-D4EE-476F-AFCB-A63CB9214B00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CLogsCollClass : ITC_LogList, CLogsColl, ITC_ListItemsChanged_Event, ITC_Clearable, ITC_ItemContent, ITC_LogListFilter, ITC_ItemsChanged_Event {
        /// <summary>
        /// Each indexed getter sends the index as a 32-bit integer and gets back a BSTR converted
        /// to a managed string. Which indices are valid, and what happens outside that range, is
        /// decided by the COM object.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Symbol([In()] int index);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Broker([In()] int index);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Message([In()] int index);
        
        /// <summary>
        /// Returns an enum; COM interop carries it as its underlying integer and the runtime casts
        /// it to ETM_MessageCategory.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ETM_MessageCategory get_Category([In()] int index);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Source([In()] int index);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BrokerSymbol([In()] int index);
        
        /// <summary>
        /// Instead of one field, this returns the whole entry at the index as a COM interface
        /// pointer, so its data stays in the native object.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ITC_LogItem get_Item([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Neither Apply variant takes arguments, so filter settings must be made on the object
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplySync();
        
        public virtual extern event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged;
        
        public virtual extern event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
