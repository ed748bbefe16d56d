/*
 * Wraps a COM filter object whose default state is held natively. IsDefault compares a VARIANT
 * against that default, SetCurrentAsDefault replaces it with the present state, and two boolean
 * setters tune the filter. List and item changes come back through OnDataChanged and
 * OnItemChanged.
 */
namespace ATCenterProxy.interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComSourceInterfaces("ATCenterProxy.interop.ITC_ListItemsChanged\0ATCenterProxy.interop.ITC_ItemsChanged\0\0")]
    [Guid(@"4FEAE94A-1DF0-4721-B70B-14F9431D6C9A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CListLikeFilterIntClass : ITC_ListLikeFilterContent, CListLikeFilterInt, ITC_ListItemsChanged_Event, ITC_ListLikeFilter, ITC_ItemsChanged_Event {
        /// <summary>
        /// The argument is boxed into a VARIANT on the way out; type checking of the value happens
        /// only inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsDefault([In()] [MarshalAs(UnmanagedType.Struct)] object Val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentAsDefault();
        
        /// <summary>
        /// The bool goes across as VARIANT_BOOL, the default for COM interop parameters, and the
        /// same holds for SetAvoidDead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetEmptyFilter2Default([In()] bool _val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAvoidDead([In()] bool _val);
        
        public virtual extern event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged;
        
        public virtual extern event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
