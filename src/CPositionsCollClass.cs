/*
 * Wraps a COM collection of open positions with a position filter. Apply, ApplySync and Clear
 * forward to the native object, and updates come back through the two events bound to the source
 * interfaces named on the class.
 */
namespace ATCenterProxy.interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid(@"0F667142-D3D4-460F-90E8-63CF1E1124A1")]
    [ComSourceInterfaces("ATCenterProxy.interop.ITC_ListItemsChanged\0ATCenterProxy.interop.ITC_ItemsChanged\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CPositionsCollClass : ITC_OpenPositionList, CPositionsColl, ITC_ListItemsChanged_Event, ITC_PositionListFilter, ITC_Clearable, ITC_ItemContent, ITC_ItemsChanged_Event {
        /// <summary>
        /// No filter values are passed here, so any filter state must be set on the object before
        /// Apply or ApplySync is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplySync();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        public virtual extern event ITC_ListItemsChanged_OnDataChangedEventHandler OnDataChanged;
        
        public virtual extern event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
