namespace ATCenterProxy.interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces takes outgoing interface names separated by null characters and closed
    /// by a double null; this class lists exactly one, which backs OnItemChanged. With ComImport,
    /// the Guid is the class identifier that `new` passes to COM to create the object.
    /// ClassInterfaceType.None exposes no extra class interface, so calls reach the object only
    /// through the interfaces it implements.
    /// </summary>
    [ComSourceInterfaces("ATCenterProxy.interop.ITC_ItemsChanged\0\0")]
    [Guid(@"01667794-4CCC-4EE7-8ADE-B954CBF64C70")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CATMSStorageClass : ITC_ATMStrategiesStorage, CATMSStorage, ITC_ItemsChanged_Event, ITS_DataChanged, ITC_ATMTradingDataChange {
        /// <summary>
        /// Extern with InternalCall means the runtime forwards the call to the COM object. DispId
        /// fixes the identifier that late-bound callers use, so changing it breaks IDispatch
        /// access. The object array result is marshaled back from the native array.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object[] GetItems([In()] int _slot, [In()] ETM_ATMStrategyType _type);
        
        /// <summary>
        /// Interface marshaling passes COM interface pointers both ways, so the returned item
        /// refers to a native object rather than a managed copy of the pattern.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ITC_ATMStrategyItem CreateFrom([In()] [MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _pattern);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Change([In()] [MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
        
        /// <summary>
        /// Unlike CreateFrom, this returns nothing. The slot number and the description go in with
        /// the pattern, and the description crosses as a BSTR.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateFromAndAdd([In()] [MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _pattern, [In()] int _slot, [In()] [MarshalAs(UnmanagedType.BStr)] string _desc);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoApply([In()] [MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _Item, [In()] bool _val);
        
        /// <summary>
        /// Same argument as Add, but the native side hands back an item interface instead of
        /// returning void.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ITC_ATMStrategyItem AddSync([In()] [MarshalAs(UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object parameter as a VARIANT, so any value
        /// representable as a VARIANT can be passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAdded([In()] [MarshalAs(UnmanagedType.Struct)] object _data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnRemoved([In()] [MarshalAs(UnmanagedType.Struct)] object _data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChanged([In()] [MarshalAs(UnmanagedType.Struct)] object _data);
        
        /// <summary>
        /// These methods take a plain 32-bit integer by value rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnPaused([In()] int _bPaused);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAutoAppliedAdd([In()] [MarshalAs(UnmanagedType.Struct)] object _new_defaults);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAutoAppliedRemoved([In()] [MarshalAs(UnmanagedType.Struct)] object _new_defaults);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSymbolCategoryChanged([In()] int _new_val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAACountChanged([In()] int _new_val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAAStateChanged([In()] int _new_val);
        
        /// <summary>
        /// The extern event has no managed add or remove body. Subscribing goes through COM to the
        /// ITC_ItemsChanged source interface, so handlers run when the native object raises the
        /// notification.
        /// </summary>
        public virtual extern event ITC_ItemsChanged_OnItemChangedEventHandler OnItemChanged;
    }
}
