/*
 * Declares a second read-only COM result interface with the same pattern: get-only properties
 * forwarded to a server-supplied object, ints for flags and class-like values, and doubles for
 * quantities. DispIds restart at 0x60020000 and run to 0x60020020 in declaration order. The same
 * id therefore names different members in the two interfaces; IsAnyInstability, for example, is
 * 0x60020000 in IRDimCodeResANS_3 but 0x6002000f here.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the interface above, the dual and dispatchable flags require the member order and
    /// DispIds to match the server. The Guid that follows is what the cast from a COM object
    /// queries for.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("ECDF878C-43D4-4E1F-A964-C223A57211AF")]
    [ComImport]
    public interface IRDimCodeResAS41_1
    {
        /// <summary>
        /// BuckSlendY and BuckSlendZ are doubles, while their partners IsBucklingY and IsBucklingZ
        /// just after them are int flags. The pair therefore occupies four consecutive slots.
        /// </summary>
        [DispId(0x60020000)]
        double BuckSlendY { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020001)]
        double BuckSlendZ { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020002)]
        int IsBucklingY { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        int IsBucklingZ { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020004)]
        double UsageFactor { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The eight flange and web class members, from here through SecWebClassBendZ, are ints.
        /// They alternate flange and web for each case, so moving one of them would swap which
        /// value a caller receives.
        /// </summary>
        [DispId(0x60020005)]
        int SecFlangeClass { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020006)]
        int SecWebClass { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020007)]
        int SecFlangeClassCompr { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020008)]
        int SecWebClassCompr { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020009)]
        int SecFlangeClassBendY { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000a)]
        int SecWebClassBendY { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000b)]
        int SecFlangeClassBendZ { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000c)]
        int SecWebClassBendZ { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SectClass is a single int placed after the flange and web pairs. It sits at DispId
        /// 0x6002000d.
        /// </summary>
        [DispId(0x6002000d)]
        int SectClass { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000e)]
        int IsSecModRedNecessary { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A late-bound caller that looks up IsAnyInstability must resolve its id against the
        /// interface it actually holds. Reusing 0x60020000 from the other interface would read
        /// BuckSlendY here.
        /// </summary>
        [DispId(0x6002000f)]
        int IsAnyInstability { [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020010)]
        int IsPlastAnal { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020011)]
        int IsAlternMethodPsbl { [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// BuckStressCase is the last int member. Every member after it, from YieldStressFy on,
        /// returns a double.
        /// </summary>
        [DispId(0x60020012)]
        int BuckStressCase { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020013)]
        double YieldStressFy { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020014)]
        double MinTensStrengthFu { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020015)]
        double ShearStressFs { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020016)]
        double ElastModulusE { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020017)]
        double CapacityFactorFi { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020018)]
        double SecTorsMomInerIx { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020019)]
        double SecElastModulusZy { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001a)]
        double SecElastModulusZz { [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001b)]
        double SecPlastModulusSy { [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001c)]
        double SecPlastModulusSz { [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001d)]
        double SecEffectiveModulusZey { [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001e)]
        double SecEffectiveModulusZez { [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001f)]
        double SecEffectiveAreaSeff { [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SecMinEffectiveAreaSeffMin holds the last slot, 0x60020020. New members go after it so
        /// that existing slots keep their positions.
        /// </summary>
        [DispId(0x60020020)]
        double SecMinEffectiveAreaSeffMin { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
