/*
 * Declares a read-only dual COM interface for one strategy leg. It reports whether the leg is
 * active or executed. It exposes the leg's profit-target and stop-loss levels as further COM
 * interfaces.
 */
namespace ATCenterProxy.interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FF9244C1-DEB2-4F0A-8D4D-052CD3739D0A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITC_ATMStrategyTrailingsLegs
    {
        [DispId(1)]
        bool IsActive { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        bool IsExecuted { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The two levels use different interfaces: ITC_ATM_Level carries an editable offset and
        /// price, while ITC_ATM_Level2 exposes order objects.
        /// </summary>
        [DispId(3)]
        ITC_ATM_Level ProfitTargetLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        ITC_ATM_Level2 StopLossLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
