/*
 * Declares a read-only COM interface through which .NET code reads one set of computed results
 * from an object that a COM server supplies. Every member is a getter with no setter, so the
 * server fixes the values and each read crosses into the COM object rather than touching a managed
 * field. Flag-like values come back as int and the quantities as double. DispIds run without gaps
 * from 0x60020000 to 0x6002002d in declaration order, and the server must lay out its members the
 * same way.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual together with FDispatchable makes the interface callable both through its vtable and
    /// through IDispatch by DispId. Both the declaration order below and each DispId therefore have
    /// to match the server's type library. Casting the COM object to this interface queries for the
    /// Guid on the next line, and a mismatch makes that cast throw InvalidCastException.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("E9A757E2-2EAA-4E5F-B6AA-96918EEF979D")]
    [ComImport]
    public interface IRDimCodeResANS_3
    {
        /// <summary>
        /// The getter is marked InternalCall and has no managed body, so the runtime forwards the
        /// call to the COM object. The result is an int rather than a bool, which leaves the caller
        /// to decide what counts as set.
        /// </summary>
        [DispId(0x60020000)]
        int IsAnyInstability { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        int IsTensFieldActPerm { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IsBuckY and IsBuckZ are a Y/Z pair with consecutive DispIds, like most paired members
        /// here. Keeping partners adjacent keeps both the vtable slots and the ids in the same
        /// order.
        /// </summary>
        [DispId(0x60020002)]
        int IsBuckY { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        int IsBuckZ { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This is the first double member. From here on every value is a double except CalcFNum,
        /// which is an int.
        /// </summary>
        [DispId(0x60020004)]
        double CompFlanInerIzc { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020005)]
        double StrengthTorsTn { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The UtilFactorH11A/B and H12A/B members are four separate slots. A new member cannot be
        /// inserted between them or anywhere above StiffGap, because doing so shifts every later
        /// vtable slot and early-bound callers would then read the wrong getter.
        /// </summary>
        [DispId(0x60020006)]
        double UtilFactorH11A { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020007)]
        double UtilFactorH11B { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020008)]
        double UtilFactorH12A { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020009)]
        double UtilFactorH12B { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000a)]
        double UtilFactorH21 { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000b)]
        double UtilFactorH36 { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000c)]
        double UtilFactorShear { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000d)]
        double RedFactForSlendCompElemQa { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000e)]
        double RedFactForSlendCompElemQs { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000f)]
        double WarpingConstCw { [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020010)]
        double MonoSymParamRM { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020011)]
        double WebPlasFactCompRpc { [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020012)]
        double WebPlasFactTensRpc { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020013)]
        double BendStrenRedFactRpg { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020014)]
        double StrengthFlexYealdMnY { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020015)]
        double StrengthFlexYealdMnZ { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020016)]
        double StrengthFlexLtbMnY { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// In a ComImport interface the declared return type has to match what the server returns.
        /// Changing a double here to float or int would misread the returned value.
        /// </summary>
        [DispId(0x60020017)]
        double StrengthFlexLtbdMnZ { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020018)]
        double StrengthFlexFlbMnY { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020019)]
        double StrengthFlexFlbMnZ { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001a)]
        double StrengthFlexWlbMnY { [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001b)]
        double StrengthFlexWlbMnZ { [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001c)]
        double StrengthFlexLlbMnY { [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001d)]
        double StrengthFlexLlbMnZ { [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001e)]
        double StrengthFlexLbMnY { [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001f)]
        double StrengthFlexLbMnZ { [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020020)]
        double StrengthFlexTfyMnY { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020021)]
        double StrengthFlexTfyMnZ { [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020022)]
        double AreaShearY { [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020023)]
        double AreaShearZ { [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020024)]
        double ShearCoefCvY { [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020025)]
        double ShearCoefCvZ { [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020026)]
        double ShearWebBuckCoefKvY { [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020027)]
        double ShearWebBuckCoefKvZ { [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// CalcFNum is the only int in the run of doubles from 0x60020004 to 0x6002002d. Its
        /// declared type must stay int to match the server's slot.
        /// </summary>
        [DispId(0x60020028)]
        int CalcFNum { [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020029)]
        double StressCritLtb { [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002a)]
        double AlwbCompStressFa { [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002b)]
        double AlwbCompStressFbY { [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002c)]
        double AlwbCompStressFbZ { [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// StiffGap holds the highest DispId, 0x6002002d, and the last vtable slot. Any member
        /// added to this interface belongs after it and takes the next id, 0x6002002e.
        /// </summary>
        [DispId(0x6002002d)]
        double StiffGap { [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
