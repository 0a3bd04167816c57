/*
 * Exposes to managed code a read-only set of result values held by a COM object. The values are
 * flags, 16-bit codes and double-precision figures, and their names group into stresses, buckling
 * lengths and coefficients, material resistances, adjustment coefficients and fire-related section
 * data. Nothing is computed here: every getter forwards through COM interop to the object that
 * implements the interface, so each read returns whatever that object reports at that moment. None
 * of the 72 properties has a setter or an argument, so callers may read them in any order once
 * they have an instance from the COM side.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime to generate no implementation of its own. The GUID has to match
    /// the interface identifier the COM server supports, because casting a COM object to this type
    /// queries for that identifier and throws InvalidCastException if the object lacks it. With no
    /// InterfaceType attribute, the runtime treats the interface as dual and calls it through its
    /// vtable. Member declaration order must therefore match the server's slot order, and
    /// inserting, removing or reordering properties would send calls to the wrong slots.
    /// </summary>
    [ComImport]
    [Guid("6C03125E-AD17-4422-94CE-EF735CF7A13D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDimCodeResCB71 {

        /// <summary>
        /// The DispId on the property and on its getter is the same number, and late-bound callers
        /// that go through IDispatch reach the member by it. The IDs start at 1610743808 and rise
        /// by one per property in declaration order, ending at 1610743879.
        /// </summary>
        [DispId(1610743808)]
        bool BadWidthBfUnderFire {
            // InternalCall marks the getter as having no managed body, and the interop layer
            // carries the call to the server. Because the signature does not preserve HRESULTs, a
            // failure code from the server arrives as a thrown exception, usually COMException,
            // rather than as a returned value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        /// <summary>
        /// IsBuckY returns a 16-bit integer, not bool, so the server alone defines its possible
        /// values. Nothing in this interface limits it to 0 and 1, so compare it against specific
        /// numbers rather than treating any nonzero value as one meaning.
        /// </summary>
        [DispId(1610743809)]
        short IsBuckY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }

        [DispId(1610743810)]
        short IsBuckZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }

        [DispId(1610743811)]
        double StrsShearY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
        }

        [DispId(1610743812)]
        double StrsShearZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }

        /// <summary>
        /// Doubles pass through from the server unchanged. No range check, rounding or unit
        /// conversion happens here, so a value such as NaN, infinity or a negative number reaches
        /// the caller exactly as the server produced it.
        /// </summary>
        [DispId(1610743813)]
        double EfficiencyRatio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }

        [DispId(1610743814)]
        double StrsFinal {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }

        [DispId(1610743815)]
        double StrsBend {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }

        [DispId(1610743816)]
        double StrsTens {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
        }

        [DispId(1610743817)]
        double StrsUprEdgeMY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
        }

        [DispId(1610743818)]
        double StrsRgtEdgeMZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            get;
        }

        [DispId(1610743819)]
        double StrsLowEdgeMY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
        }

        [DispId(1610743820)]
        double StrsLftEdgeMZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
        }

        [DispId(1610743821)]
        double StrsBendInCompEdgeMY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
        }

        [DispId(1610743822)]
        double StrsBendInCompEdgeMZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            get;
        }

        [DispId(1610743823)]
        double StrsComp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            get;
        }

        [DispId(1610743824)]
        double LatBuckStrsCrit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743824)]
            get;
        }

        [DispId(1610743825)]
        double StrsBendInCurveBeam {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            get;
        }

        /// <summary>
        /// This member and the Y/Z pairs that follow it, for buckling lengths, slendernesses and
        /// coefficients, are separate properties with consecutive dispatch IDs. Every read is its
        /// own call across the COM boundary, so code that needs a value many times can read it once
        /// and keep it locally.
        /// </summary>
        [DispId(1610743826)]
        double BuckLengthLFY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            get;
        }

        [DispId(1610743827)]
        double BuckLengthLFZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            get;
        }

        [DispId(1610743828)]
        double BuckLengthComposBeamLey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            get;
        }

        [DispId(1610743829)]
        double BuckLengthComposBeamLez {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            get;
        }

        [DispId(1610743830)]
        double BuckSLendLay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743830)]
            get;
        }

        [DispId(1610743831)]
        double BuckSlendLaz {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
        }

        [DispId(1610743832)]
        double BuckSlendComposBeamLaym {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743832)]
            get;
        }

        [DispId(1610743833)]
        double BuckSlendComposBeamLazm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get;
        }

        [DispId(1610743834)]
        double LatBuckRelSlendLam {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743834)]
            get;
        }

        [DispId(1610743835)]
        double BuckCoefKY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            get;
        }

        [DispId(1610743836)]
        double BuckCoefKZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            get;
        }

        /// <summary>
        /// BuckCoefKMax occupies its own slot and is read from the server like the rest. This
        /// interface does not derive it from BuckCoefKY and BuckCoefKZ, so any relationship among
        /// the three depends entirely on the server.
        /// </summary>
        [DispId(1610743837)]
        double BuckCoefKMax {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            get;
        }

        [DispId(1610743838)]
        double LatBuckCoefKinst {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            get;
        }

        [DispId(1610743839)]
        double LatBuckLengthLd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            get;
        }

        [DispId(1610743840)]
        double LatBuckLengthCoef {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            get;
        }

        /// <summary>
        /// TimberType is a 16-bit code for which this interface defines no named values, so callers
        /// receive only the raw number.
        /// </summary>
        [DispId(1610743841)]
        short TimberType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743841)]
            get;
        }

        /// <summary>
        /// The six Mat properties starting here are consecutive double slots; their order,
        /// compression, tension, bending, shear, then the two Tr values, must stay as declared for
        /// vtable calls to land correctly.
        /// </summary>
        [DispId(1610743842)]
        double MatAxCompResist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743842)]
            get;
        }

        [DispId(1610743843)]
        double MatAxTensResist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            get;
        }

        [DispId(1610743844)]
        double MatBendResist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743844)]
            get;
        }

        [DispId(1610743845)]
        double MatShearResist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743845)]
            get;
        }

        [DispId(1610743846)]
        double MatTrCompResist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743846)]
            get;
        }

        [DispId(1610743847)]
        double MatTrTensResist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            get;
        }

        /// <summary>
        /// The CoefDependOn properties are plain doubles read from the server; none is combined
        /// with another inside this interface.
        /// </summary>
        [DispId(1610743848)]
        double CoefDependOnAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743848)]
            get;
        }

        [DispId(1610743849)]
        double CoefDependOnWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743849)]
            get;
        }

        [DispId(1610743850)]
        double CoefDependOnHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743850)]
            get;
        }

        [DispId(1610743851)]
        double CoefDependOnHumAndComp {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743851)]
            get;
        }

        [DispId(1610743852)]
        double CoefDependOnHumAndBend {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743852)]
            get;
        }

        /// <summary>
        /// FireProtection and FireProtectionPosition are short codes, while FireResistance, between
        /// them, is a double. This mixed order has to be kept, because each slot's return type must
        /// match what the server writes for that slot.
        /// </summary>
        [DispId(1610743853)]
        short FireProtection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743853)]
            get;
        }

        [DispId(1610743854)]
        double FireResistance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743854)]
            get;
        }

        [DispId(1610743855)]
        short FireProtectionPosition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743855)]
            get;
        }

        /// <summary>
        /// The fire section values from here down, widths, areas, edge distances, inertia moments
        /// and section moduli, are independent getters. A caller that wants a consistent set should
        /// read them without changing the server's state in between.
        /// </summary>
        [DispId(1610743856)]
        double FireWidthB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743856)]
            get;
        }

        [DispId(1610743857)]
        double FireWidthH {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743857)]
            get;
        }

        [DispId(1610743858)]
        double FireSecAreaS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743858)]
            get;
        }

        [DispId(1610743859)]
        double FireShearAreaSY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743859)]
            get;
        }

        [DispId(1610743860)]
        double FireShearAreaSZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743860)]
            get;
        }

        /// <summary>
        /// The four edge-distance properties are declared in the order right, left, upper, lower,
        /// which differs from the upper, right, lower, left order of the edge stresses earlier;
        /// each still maps only to its own dispatch ID.
        /// </summary>
        [DispId(1610743861)]
        double FireRgtEdgeDistVy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743861)]
            get;
        }

        [DispId(1610743862)]
        double FireLftEdgeDistVpy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743862)]
            get;
        }

        [DispId(1610743863)]
        double FireUprEdgeDistVz {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743863)]
            get;
        }

        [DispId(1610743864)]
        double FireLowEdgeDistVPZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743864)]
            get;
        }

        [DispId(1610743865)]
        double FireInerMomIx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743865)]
            get;
        }

        [DispId(1610743866)]
        double FireInerMomIy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743866)]
            get;
        }

        [DispId(1610743867)]
        double FireInerMomIz {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743867)]
            get;
        }

        [DispId(1610743868)]
        double FireSeModulWy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743868)]
            get;
        }

        [DispId(1610743869)]
        double FireSeModulWZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743869)]
            get;
        }

        /// <summary>
        /// FireRedCoefK1h, FireRedCoefK1b and FireProtectCoefK2 are read as separate doubles;
        /// nothing here checks that they fall within any range.
        /// </summary>
        [DispId(1610743870)]
        double FireRedCoefK1h {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743870)]
            get;
        }

        [DispId(1610743871)]
        double FireRedCoefK1b {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743871)]
            get;
        }

        [DispId(1610743872)]
        double FireProtectCoefK2 {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743872)]
            get;
        }

        [DispId(1610743873)]
        double FireWidthInMidSpanB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743873)]
            get;
        }

        /// <summary>
        /// Managed callers must use the member names exactly as declared, including
        /// FireHightInMidSpanH and FireWidthAtMembEndH. Renaming a member here changes only the
        /// managed API, while vtable position and dispatch ID still decide what the server returns.
        /// </summary>
        [DispId(1610743874)]
        double FireWidthAtMembEndB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743874)]
            get;
        }

        [DispId(1610743875)]
        double FireHightInMidSpanH {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743875)]
            get;
        }

        [DispId(1610743876)]
        double FireWidthAtMembEndH {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743876)]
            get;
        }

        [DispId(1610743877)]
        double FireSecAreaInMidSpanS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743877)]
            get;
        }

        [DispId(1610743878)]
        double FireInerMomInMidSpanIy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743878)]
            get;
        }

        /// <summary>
        /// FireInerMomInMidSpanIz is the last of the 72 getters and carries the highest dispatch
        /// ID. A member added later has to go after it, with the next ID, so that every existing
        /// slot stays aligned with the server.
        /// </summary>
        [DispId(1610743879)]
        double FireInerMomInMidSpanIz {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743879)]
            get;
        }
    }
}
