/*
 * Dispatch-only, so calls go through IDispatch rather than vtable slots. Each data argument is
 * marshaled as a VARIANT into an object, and OnPaused takes an int that Storage treats as paused
 * when it is nonzero.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C320B349-0DDE-40AF-8883-CC19FE3ACB66"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITS_DataChanged
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAdded([In, MarshalAs(UnmanagedType.Struct)] object _data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRemoved([In, MarshalAs(UnmanagedType.Struct)] object _data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChanged([In, MarshalAs(UnmanagedType.Struct)] object _data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPaused([In] int _bPaused);
    }
}
