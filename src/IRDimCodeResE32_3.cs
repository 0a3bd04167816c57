/*
 * Exposes a set of read-only numeric results from a COM component to .NET code as a dual
 * interface. Callers can read them through early-bound vtable calls or through IDispatch by
 * DispId. No managed implementation exists: a caller gets an object from the COM side and casts it
 * to this interface, and each property get is then forwarded to the native object. Every member is
 * a get-only double, so nothing here changes state through the interface, and calls need no
 * particular order.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that the type is defined by COM. Casting a runtime callable
    /// wrapper to it therefore makes a QueryInterface call for the Guid below, and if the object
    /// does not support an interface with that Guid, the cast throws InvalidCastException. The dual
    /// flags let the same members be reached both by vtable slot and by IDispatch, which is why
    /// every member carries a DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F15CF924-F780-4FCE-8975-A44D90DF4175")]
    public interface IRDimCodeResE32_3
    {
        /// <summary>
        /// Member order matters: for a COM interface the runtime assigns vtable slots in
        /// declaration order, so inserting, removing or reordering properties would send
        /// early-bound calls to the wrong native getter. The property and its getter carry the same
        /// DispId, and late-bound callers look members up by that number, so each must stay unique
        /// and equal to what the component reports.
        /// </summary>
        [DispId(0x60020000)]
        double LatBuckCoefKc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020000)] get; }

        [DispId(0x60020001)]
        double LatBuckSlendLamLt0 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020001)] get; }

        [DispId(0x60020002)]
        double LatBuckParamBetalt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020002)] get; }

        [DispId(0x60020003)]
        double LatBuckParamFlt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020003)] get; }

        [DispId(0x60020004)]
        double LatBuckCoeffXltmod { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020004)] get; }

        [DispId(0x60020005)]
        double LatBuckParamKfl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020005)] get; }

        [DispId(0x60020006)]
        double LatBuckCurvelt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020006)] get; }

        [DispId(0x60020007)]
        double LatBuckParamAlt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020007)] get; }

        [DispId(0x60020008)]
        double LatBuckFlanRadiusIflt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020008)] get; }

        [DispId(0x60020009)]
        double LatBuckMethod { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020009)] get; }

        /// <summary>
        /// The three BuckCritEulerForc properties, like the groups around them, differ only in
        /// their final letters and DispId. None has a setter, so these values can be read but never
        /// assigned through this interface.
        /// </summary>
        [DispId(0x6002000a)]
        double BuckCritEulerForcNcry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000a)] get; }

        [DispId(0x6002000b)]
        double BuckCritEulerForcNcrz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000b)] get; }

        [DispId(0x6002000c)]
        double BuckCritEulerForcNcrt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000c)] get; }

        [DispId(0x6002000d)]
        double OveralStabParamMiy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000d)] get; }

        [DispId(0x6002000e)]
        double OveralStabParamMiz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000e)] get; }

        [DispId(0x6002000f)]
        double OveralStabParamWy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002000f)] get; }

        [DispId(0x60020010)]
        double OveralStabParamWz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020010)] get; }

        [DispId(0x60020011)]
        double OveralStabParamLab0 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020011)] get; }

        [DispId(0x60020012)]
        double OveralStabParamAlt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020012)] get; }

        [DispId(0x60020013)]
        double MomDistrCoefCmy0 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020013)] get; }

        [DispId(0x60020014)]
        double MomDistrCoefCmz0 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020014)] get; }

        [DispId(0x60020015)]
        double MomDistrCoefCmy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020015)] get; }

        [DispId(0x60020016)]
        double MomDistrCoefCmz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020016)] get; }

        [DispId(0x60020017)]
        double MomDistrCoefCmlt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020017)] get; }

        [DispId(0x60020018)]
        double OveralStabCyy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020018)] get; }

        [DispId(0x60020019)]
        double OveralStabCyz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020019)] get; }

        [DispId(0x6002001a)]
        double OveralStabCzy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001a)] get; }

        [DispId(0x6002001b)]
        double OveralStabCzz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001b)] get; }

        [DispId(0x6002001c)]
        double OveralStabParamBlt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001c)] get; }

        [DispId(0x6002001d)]
        double OveralStabParamClt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001d)] get; }

        [DispId(0x6002001e)]
        double OveralStabParamDlt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001e)] get; }

        [DispId(0x6002001f)]
        double OveralStabParamElt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002001f)] get; }

        [DispId(0x60020020)]
        double OveralStabKyy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020020)] get; }

        [DispId(0x60020021)]
        double OveralStabKyz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020021)] get; }

        [DispId(0x60020022)]
        double OveralStabKzy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020022)] get; }

        [DispId(0x60020023)]
        double OveralStabKzz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020023)] get; }

        /// <summary>
        /// The OneChord properties repeat the Kyy, Kyz, Kzy and Kzz suffixes of the OveralStab
        /// group above, with 1 or 2 appended, and each has its own DispId. Choosing the member
        /// without the number, or with the other number, reads a different value.
        /// </summary>
        [DispId(0x60020024)]
        double OneChordOveralStabKyy1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020024)] get; }

        [DispId(0x60020025)]
        double OneChordOveralStabKyz1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020025)] get; }

        [DispId(0x60020026)]
        double OneChordOveralStabKzy1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020026)] get; }

        [DispId(0x60020027)]
        double OneChordOveralStabKzz1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020027)] get; }

        [DispId(0x60020028)]
        double OneChordOveralStabKyy2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020028)] get; }

        [DispId(0x60020029)]
        double OneChordOveralStabKyz2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020029)] get; }

        [DispId(0x6002002a)]
        double OneChordOveralStabKzy2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002a)] get; }

        [DispId(0x6002002b)]
        double OneChordOveralStabKzz2 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002b)] get; }

        [DispId(0x6002002c)]
        double ShearCentrPositionYs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002c)] get; }

        /// <summary>
        /// From here to the end the properties share the CrgtdProf prefix and continue the same
        /// consecutive DispId sequence. Any new member belongs after the last one with the next
        /// DispId, so that all earlier vtable slots and dispatch numbers stay where they are.
        /// </summary>
        [DispId(0x6002002d)]
        double CrgtdProfProjWaveLenW { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002d)] get; }

        [DispId(0x6002002e)]
        double CrgtdProfRealWaveLenS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002e)] get; }

        [DispId(0x6002002f)]
        double CrgtdProfFlexPrpStiffDx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6002002f)] get; }

        [DispId(0x60020030)]
        double CrgtdProfFlexPrlStiffDz { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020030)] get; }

        [DispId(0x60020031)]
        double CrgtdProfStrsTaupig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020031)] get; }

        [DispId(0x60020032)]
        double CrgtdProfStrsTaupil { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020032)] get; }

        [DispId(0x60020033)]
        double CrgtdProfSlenLampig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020033)] get; }

        [DispId(0x60020034)]
        double CrgtdProfSlenLampil { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020034)] get; }

        [DispId(0x60020035)]
        double CrgtdProfCoefXpig { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020035)] get; }

        [DispId(0x60020036)]
        double CrgtdProfCoefXpil { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x60020036)] get; }
    }
}
