/*
 * Reads one logged message by its position in the list. Each getter takes the same index and
 * returns one field, and get_Item returns the whole message as an ITC_LogItem. Program reads these
 * only after ApplySync has filled the list.
 */
namespace ATCenterProxy.interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("77F5E91F-1172-4830-91FE-77CDA954067F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_LogList
    {
        /// <summary>
        /// The declaration order is this dual interface's vtable order, so inserting or reordering
        /// members would call the wrong slots. BSTR results come back as .NET strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Symbol([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Broker([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Message([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        ETM_MessageCategory get_Category([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Source([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BrokerSymbol([In] int index);
        /// <summary>
        /// DispId 10 skips 9; late-bound calls reach members by these numbers, so they must match
        /// the server's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITC_LogItem get_Item([In] int index);
    }
}
