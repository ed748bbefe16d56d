/*
 * Declares a dual COM interface that builds a command from an ETM_Commands identifier and a
 * context VARIANT. It returns the command as a CmdBase interface pointer.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E034E1B5-765D-4B3D-8A1F-28EEB0E0DC33"), ComImport]
    public interface ITC_CommandsFactory
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CmdBase CreateCommand([In] ETM_Commands _id, [In, MarshalAs(UnmanagedType.Struct)] object _context);
    }
}
