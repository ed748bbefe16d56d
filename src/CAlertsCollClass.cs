/*
 * Wraps a COM alert collection that can be cleared and have its filter applied through Apply or
 * ApplySync, all executed by the native object. Updates reach managed code only through
 * OnDataChanged and OnItemChanged, which are wired to the two source interfaces on the class.
 */
namespace ATCenterProxy.interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid(@"2D181E24-5008-4A5F-B0A9-FDA842813993")]
    [ComSourceInterfaces("ATCenterProxy.interop.ITC_ListItemsChanged\0ATCenterProxy.interop.ITC_ItemsChanged\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CAlertsCollClass : ITC_AlertList, CAlertsColl, ITC_ListItemsChanged_Event, ITC_Clearable, ITC_ItemContent, ITC_AlertListFilter, ITC_ItemsChanged_Event {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// No arguments cross for either Apply variant, so any filter settings must already be on
        /// the object before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplySync();
        
        public virtual extern event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged;
        
        public virtual extern event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
