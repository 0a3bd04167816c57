/*
 * Declares a second read-only dual COM interface with its own GUID, exposing results as getters
 * forwarded to the implementing COM object. It mixes many int members with doubles. Like the LRFD
 * interface, its DispIds restart at 0x60020000, so the same DispId can name different properties
 * depending on which interface is queried.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Support for the LRFD interface doesn't imply support for this GUID, so an object must answer
    /// QueryInterface for this identifier, or the cast throws InvalidCastException.
    /// </summary>
    [Guid("6E6A646A-2C71-4C33-BF01-FD242872610B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRDimCodeResNZS34_1
    {
        /// <summary>
        /// BuckSlendY and BuckSlendZ sit at the same DispIds, 0x60020000 and 0x60020001, as in the
        /// LRFD interface. At 0x60020002, however, that interface has BuckColSlendParamLamcY while
        /// this one has IsBucklingY, so DispIds must not be copied between the two interfaces.
        /// </summary>
        [DispId(0x60020000)]
        double BuckSlendY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        double BuckSlendZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// IsBucklingY and IsBucklingZ are declared int, not bool. The native value is passed
        /// through unchanged, so callers compare it as an integer.
        /// </summary>
        [DispId(0x60020002)]
        int IsBucklingY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int IsBucklingZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        double UsageFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        [DispId(0x60020005)]
        int SecFlangeClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        int SecWebClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        /// <summary>
        /// The class members from 0x60020005 to 0x6002000d are all int. Their declared types must
        /// match the native signatures slot by slot, or the returned data is misread.
        /// </summary>
        [DispId(0x60020007)]
        int SecFlangeClassCompr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        [DispId(0x60020008)]
        int SecWebClassCompr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        int SecFlangeClassBendY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
        [DispId(0x6002000a)]
        int SecWebClassBendY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }
        [DispId(0x6002000b)]
        int SecFlangeClassBendZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }
        [DispId(0x6002000c)]
        int SecWebClassBendZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; }
        [DispId(0x6002000d)]
        int SectClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }
        [DispId(0x6002000e)]
        int IsSecModRedNecessary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; }
        [DispId(0x6002000f)]
        int IsAnyInstability { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] get; }
        [DispId(0x60020010)]
        int IsPlastAnal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }
        [DispId(0x60020011)]
        int IsAlternMethodPsbl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; }
        [DispId(0x60020012)]
        int BuckStressCase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }
        /// <summary>
        /// Double members begin here, after the run of int members ends at 0x60020012. Each one is
        /// still a separate interop call whose failure surfaces as an exception.
        /// </summary>
        [DispId(0x60020013)]
        double YieldStressFy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }
        [DispId(0x60020014)]
        double MinTensStrengthFu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }
        [DispId(0x60020015)]
        double ShearStressFs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }
        [DispId(0x60020016)]
        double ElastModulusE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }
        [DispId(0x60020017)]
        double CapacityFactorFi { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }
        [DispId(0x60020018)]
        double SecTorsMomInerIx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }
        [DispId(0x60020019)]
        double SecElastModulusZy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] get; }
        [DispId(0x6002001a)]
        double SecElastModulusZz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; }
        [DispId(0x6002001b)]
        double SecPlastModulusSy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] get; }
        [DispId(0x6002001c)]
        double SecPlastModulusSz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; }
        [DispId(0x6002001d)]
        double SecEffectiveModulusZey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] get; }
        [DispId(0x6002001e)]
        double SecEffectiveModulusZez { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; }
        /// <summary>
        /// SecMinEffectiveAreaSeffMin at 0x60020020 is the last member. Appending a member requires
        /// a matching entry in the COM type library at the next DispId and vtable slot.
        /// </summary>
        [DispId(0x6002001f)]
        double SecEffectiveAreaSeff { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)] get; }
        [DispId(0x60020020)]
        double SecMinEffectiveAreaSeffMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; }
    }
}
