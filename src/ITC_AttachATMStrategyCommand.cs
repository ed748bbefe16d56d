/*
 * Declares a dual COM interface for a command that attaches a strategy. It lists the available
 * strategies as an object array and holds the selected one. It also exposes a storage object and
 * the target object as raw IUnknown pointers.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("81C65557-853F-480D-B982-832AA7421601")]
    public interface ITC_AttachATMStrategyCommand
    {
        [DispId(1)]
        object[] ATMs { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// AttachedATM is the only settable member. It crosses as IDispatch, so an assigned object
        /// must support IDispatch.
        /// </summary>
        [DispId(2)]
        object AttachedATM { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(3)]
        object ATMStorage { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        [DispId(4)]
        object TargetObject { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
    }
}
