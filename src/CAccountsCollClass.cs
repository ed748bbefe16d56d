/*
 * Wraps a COM account collection whose only own method here is Clear, which the native object
 * carries out. Changes to the list and to single items arrive through two events, one per source
 * interface named in ComSourceInterfaces.
 */
namespace ATCenterProxy.interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid(@"8C554876-E9FC-4403-B844-E8B82F3BE37C")]
    [ComSourceInterfaces("ATCenterProxy.interop.ITC_ListItemsChanged\0ATCenterProxy.interop.ITC_ItemsChanged\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CAccountsCollClass : ITC_AccountList, CAccountsColl, ITC_ListItemsChanged_Event, ITC_Clearable, ITC_ItemContent, ITC_ItemsChanged_Event {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Tied to ITC_ListItemsChanged; the event has no managed body, so handlers are attached
        /// through COM.
        /// </summary>
        public virtual extern event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged;
        
        public virtual extern event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
