/*
 * Declares a managed view of a COM interface that exposes one set of results as 52 read-only
 * double properties. By name, the properties fall into these groups: section dimensions and
 * slenderness values (Sec...), lateral buckling factors (LatBuck...), shear areas, moment
 * capacities, shear capacities (NomShear...) and shear buckling coefficients (ShearBuck...). No
 * member has a managed body, so every getter is forwarded to the COM object behind the reference,
 * and that object alone supplies the values. A caller needs an existing COM object that supports
 * this interface, because an interface cannot be created directly. After that, the caller only
 * reads properties: there is no required call order, no shared managed state and no way to write a
 * value back.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual marks the interface as reachable both through direct vtable calls and through
    /// IDispatch by DispId, and FDispatchable marks it as deriving from IDispatch. Together they
    /// let managed code bind early through this declaration while late-bound clients still reach
    /// the same members through the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1BEA497F-6E2E-447D-943E-BAD2B381F3F7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDimCodeResNZS34_2 {
        
        /// <summary>
        /// DispIds run consecutively from 1610743808 in declaration order, one per property, ending
        /// at 1610743859 for the 52nd. For example, SecHightD is third, so its DispId is 1610743808
        /// + 2 = 1610743810. The number appears on both the property and its getter, and the two
        /// must stay equal to each other and to what the COM object publishes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double SecUppFlangeWidthB {
            // InternalCall with no body means the runtime's COM call path implements the getter.
            // Because PreserveSig is not applied, a failing HRESULT from the object arrives as an
            // exception rather than as a returned value.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This member, like every other one here, declares only a getter, so managed code can read
        /// the value but cannot set it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        double SecLowFlangeWidthB2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read is a call into the COM object, so reading the same property repeatedly inside
        /// a loop repeats that call every time. Copying the double to a local fixes one value for
        /// the whole calculation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        double SecHightD {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SecHightD and SecWebHightH are separate members with adjacent DispIds, 1610743810 and
        /// 1610743811, and the interface states no relation between them. A caller that needs both
        /// must read both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        double SecWebHightH {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The declaration attaches no units to these section values, and a plain double is all it
        /// promises, so any unit handling belongs to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double SecWebThickTW {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SecUppFlangeThickT and SecLowFlangeThickT2 sit next to each other, at 1610743813 and
        /// 1610743814. This follows the pattern set by the widths, where the upper-flange member
        /// has no suffix and its lower-flange partner ends in 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double SecUppFlangeThickT {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double SecLowFlangeThickT2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SecUppFlangeLocSlendX and SecLowFlangeLocSlendX2 keep the same upper-then-lower pairing
        /// at 1610743815 and 1610743816.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double SecUppFlangeLocSlendX {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double SecLowFlangeLocSlendX2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SecWebLocSlendY and SecWebLocSlendY2 follow directly at 1610743817 and 1610743818. Both
        /// names carry the Web part, so the 2 suffix here does not come with an upper/lower flange
        /// distinction in the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double SecWebLocSlendY {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double SecWebLocSlendY2 {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The twelve members from here through SecCmpctWebMaxSlendBendZ come in NonCmpct/Cmpct
        /// pairs, with NonCmpct first and on the lower DispId, such as 1610743819 and 1610743820
        /// here. Flange pairs come before web pairs, and within each part the order is Comr, BendY,
        /// BendZ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double SecNonCmpctFlangeMaxSlendComr {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        double SecCmpctFlangeMaxSlendComr {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        double SecNonCmpctFlangeMaxSlendBendY {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        double SecCmpctFlangeMaxSlendBendY {
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        double SecNonCmpctFlangeMaxSlendBendZ {
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        double SecCmpctFlangeMaxSlendBendZ {
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The web pairs start here at 1610743825 and repeat the Comr, BendY, BendZ order used for
        /// the flange, ending with SecCmpctWebMaxSlendBendZ at 1610743830.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        double SecNonCmpctWebMaxSlendComr {
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        double SecCmpctWebMaxSlendComr {
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        double SecNonCmpctWebMaxSlendBendY {
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        double SecCmpctWebMaxSlendBendY {
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        double SecNonCmpctWebMaxSlendBendZ {
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        double SecCmpctWebMaxSlendBendZ {
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The LatBuck members are not contiguous. LatBuckFormFactorKf through LatBuckEffLengthLe
        /// hold 1610743831 to 1610743835. LatBuckMomentModifFactorAlfaM (1610743838),
        /// LatBuckWarpingConstantIw (1610743842), LatBuckRefBuckMomentMoa (1610743844) and
        /// LatBuckSlendRedFactorAlfaS (1610743845) sit among other members, so grouping by prefix
        /// must not assume adjacent slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        double LatBuckFormFactorKf {
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        double LatBuckTwistRestrEffLengthFactor {
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        double LatBuckLoadHeightEffLengthFactor {
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        double LatBuckRestraintAgainstRotatFactor {
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LatBuckEffLengthLe closes the first run of LatBuck members. The three EffLength and
        /// Restraint factors just above it are separate reads, and the interface does not combine
        /// them into this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        double LatBuckEffLengthLe {
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ShearAreaAwy and ShearAreaAwz form a y/z pair at 1610743836 and 1610743837. Wherever a y
        /// member has a z partner in this interface, the y member is declared first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        double ShearAreaAwy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        double ShearAreaAwz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        double LatBuckMomentModifFactorAlfaM {
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NomSectMomentCapacityMsy and NomSectMomentCapacityMsz are followed by
        /// NomMembMomentCapacityMby, which has no z counterpart declared. A caller cannot read a z
        /// member moment capacity through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        double NomSectMomentCapacityMsy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        double NomSectMomentCapacityMsz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        double NomMembMomentCapacityMby {
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LatBuckWarpingConstantIw and TorsConstantIt, at 1610743842 and 1610743843, sit between
        /// the moment capacities and LatBuckRefBuckMomentMoa. Only their position here fixes their
        /// vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double LatBuckWarpingConstantIw {
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        double TorsConstantIt {
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LatBuckRefBuckMomentMoa and LatBuckSlendRedFactorAlfaS are the last two LatBuck members,
        /// at 1610743844 and 1610743845. They come directly before the shear capacities.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        double LatBuckRefBuckMomentMoa {
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        double LatBuckSlendRedFactorAlfaS {
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The eight NomShear members form four y/z pairs in this order: the Yield pair Vwy/Vwz,
        /// the plain Vvy/Vvz, the WithMom Vvmy/Vvmz and the Buck Vby/Vbz. They span DispIds
        /// 1610743846 to 1610743853.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        double NomShearFlangeYieldCapacityVwy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        double NomShearWebYieldCapacityVwz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        double NomShearFlangeCapacityVvy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        double NomShearWebCapacityVvz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The WithMom pair, at 1610743850 and 1610743851, is a separate read from the plain
        /// Vvy/Vvz pair above it. The interface states no relation between the two, so a caller
        /// needing both must read both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        double NomShearFlangeCapacityWithMomVvmy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        double NomShearWebCapacityWithMomVvmz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NomShearFlangeBuckCapacityVby and NomShearWebBuckCapacityVbz close the shear capacities
        /// at 1610743852 and 1610743853. They are followed directly by the coefficients whose names
        /// share their Buck part.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double NomShearFlangeBuckCapacityVby {
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        double NomShearWebBuckCapacityVbz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The six ShearBuck coefficients list the three flange values first (Alfavy, Alfady,
        /// Alfafy) and then the web values in the same v, d, f order (Alfavz, Alfadz, Alfafz). They
        /// span DispIds 1610743854 to 1610743859.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        double ShearBuckFlangeCoeffAlfavy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        double ShearBuckFlangeTensFieldCoeffAlfady {
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        double ShearBuckFlangeRestrCoeffAlfafy {
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        double ShearBuckWebCoeffAlfavz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        double ShearBuckWebTensFieldCoeffAlfadz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As the last declaration, this member holds the final vtable slot. A member declared
        /// after it would leave every earlier slot unchanged, whereas one inserted anywhere above
        /// would shift all later slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        double ShearBuckWebRestrCoeffAlfafz {
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
