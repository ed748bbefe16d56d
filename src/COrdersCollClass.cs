/*
 * Wraps a COM order collection that can be cleared and have its filter applied through Apply or
 * ApplySync; all three run inside the native object. List-level changes arrive through
 * OnDataChanged and single-item changes through OnItemChanged, matching the two listed source
 * interfaces.
 */
namespace ATCenterProxy.interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid(@"2557674A-0ABB-40B7-9EC3-B8EDA93929D1")]
    [ComSourceInterfaces("ATCenterProxy.interop.ITC_ListItemsChanged\0ATCenterProxy.interop.ITC_ItemsChanged\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class COrdersCollClass : ITC_OrderList, COrdersColl, ITC_ListItemsChanged_Event, ITC_Clearable, ITC_ItemContent, ITC_OrderListFilter, ITC_ItemsChanged_Event {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Apply and ApplySync take no arguments and return nothing; any difference between them
        /// lies in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplySync();
        
        public virtual extern event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged;
        
        public virtual extern event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
