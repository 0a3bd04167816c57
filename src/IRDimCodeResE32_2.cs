/*
 * Declares a read-only COM view onto a set of result values, each returned as a double, so managed
 * code can read numbers held by an unmanaged component. The interface has no managed
 * implementation. A caller gets a COM object from elsewhere in RobotOM and casts it to this type,
 * and the runtime forwards each property read either to the object's vtable or, for late-bound
 * callers, through IDispatch using the listed dispatch IDs. No state is kept on the managed side,
 * so reads may come in any order. The layout must match the unmanaged side exactly, which fixes
 * the order, types and IDs of all members.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; an object that does not answer for it makes the cast throw
    /// InvalidCastException. ComImport marks the interface as defined in COM rather than
    /// implemented in managed code. With no InterfaceTypeAttribute it is treated as dual, matching
    /// the FDual and FDispatchable flags. Early-bound calls therefore go to vtable slots in
    /// declaration order after the seven IUnknown and IDispatch slots, so inserting, removing or
    /// reordering members sends calls to the wrong unmanaged entry.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("820E7536-2E4D-4ED6-B818-F03C9B24F991")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRDimCodeResE32_2 {
        
        /// <summary>
        /// First of 74 get-only double properties, whose dispatch IDs rise by one per member from
        /// 1610743808 here to 1610743881 at the end. The MaEffRatio getter sits in vtable slot 7,
        /// counting from zero. For any member, slot = 7 + (ID − 1610743808).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double MaEffRatio {
            // InternalCall means the getter has no IL body; the runtime's COM interop stub calls
            // the unmanaged getter. Because PreserveSig is not set, the stub turns a failing
            // HRESULT into an exception and returns the out value as the property value. Every
            // getter below works the same way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// PartEffRatio1 to PartEffRatio5 take IDs 1610743809 to 1610743813, offsets 1 to 5, so the
        /// digit in each of these five names equals its offset from MaEffRatio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        double PartEffRatio1 {
            // The DispId on each accessor repeats the one on its property; late-bound callers look
            // the member up by that number, so the two must stay equal.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        double PartEffRatio2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        double PartEffRatio3 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double PartEffRatio4 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        /// <summary>
        /// PartEffRatio5, offset 5, vtable slot 12; the next two members break the numbered run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double PartEffRatio5 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }
        
        /// <summary>
        /// CompPartElastSectModulWyel (offset 6) and CompPartElastSectModulWzel (offset 7) sit
        /// between PartEffRatio5 and PartEffRatio6. The numbered ratios are therefore not
        /// contiguous in the vtable or in the ID range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double CompPartElastSectModulWyel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double CompPartElastSectModulWzel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }
        
        /// <summary>
        /// PartEffRatio6 has ID 1610743816, offset 8, slot 15. It is followed by 6Y, 6Z, 7Y and 7Z
        /// at offsets 9 to 12; there is no unsuffixed PartEffRatio7 member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double PartEffRatio6 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
        }
        
        /// <summary>
        /// The Y and Z variants always come in that order, here and in the 7Y/7Z pair below, so
        /// each Z getter sits one slot after its Y partner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double PartEffRatio6Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double PartEffRatio6Z {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double PartEffRatio7Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        double PartEffRatio7Z {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
        }
        
        /// <summary>
        /// ShearMaxWebSlendBetaV closes the PartEffRatio block at offset 13, slot 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        double ShearMaxWebSlendBetaV {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get;
        }
        
        /// <summary>
        /// ProfCodeAct (offset 14) and ProfGroup (offset 15) are declared double like every other
        /// member. A caller that handles them as whole numbers converts the returned double itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        double ProfCodeAct {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        double ProfGroup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
        }
        
        /// <summary>
        /// ShearFlanSlendXs and ShearWebSlendYs take offsets 16 and 17 and are not adjacent to the
        /// other Shear-prefixed members; grouping by name prefix does not match slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        double ShearFlanSlendXs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        double ShearWebSlendYs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            get;
        }
        
        /// <summary>
        /// EffectSectModulWypleff and EffectSectModulWzpleff take offsets 18 and 19, slots 25 and
        /// 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        double EffectSectModulWypleff {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        double EffectSectModulWzpleff {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            get;
        }
        
        /// <summary>
        /// ShearCoeffEtaV, offset 20, sits between the effective moduli and the TorsShearStress
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        double ShearCoeffEtaV {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            get;
        }
        
        /// <summary>
        /// TorsShearStressTauTorsY and TorsShearStressTauTorsZ take offsets 21 and 22, again Y
        /// before Z.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        double TorsShearStressTauTorsY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        double TorsShearStressTauTorsZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            get;
        }
        
        /// <summary>
        /// The four ShearExact members occupy offsets 23 to 26 in this order: StressTauY,
        /// StressTauZ, WebAreaAw, FlanArea. The two SecCheckExact members further down are separate
        /// entries at offsets 42 and 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        double ShearExactStressTauY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        double ShearExactStressTauZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        double ShearExactWebAreaAw {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        double ShearExactFlanArea {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            get;
        }
        
        /// <summary>
        /// ShearTorsStrenVtyrd and ShearTorsStrenVtzrd take offsets 27 and 28. Each read is a
        /// separate call to the unmanaged getter, and nothing here caches a value between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        double ShearTorsStrenVtyrd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        double ShearTorsStrenVtzrd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            get;
        }
        
        /// <summary>
        /// IsPlastShearAnal is typed double, like every member, and any test a caller makes on it
        /// compares a double. It sits at offset 29, slot 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        double IsPlastShearAnal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            get;
        }
        
        /// <summary>
        /// ShearMaterialCapacityFs, offset 30, is the last Shear-prefixed member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        double ShearMaterialCapacityFs {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            get;
        }
        
        /// <summary>
        /// MaxStrsSig starts a run of stress members at offset 31. It is followed by
        /// MaxEffStrsSigEff (32), EffComprStrsSigEffC (33) and four EffBendStrs members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        double MaxStrsSig {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        double MaxEffStrsSigEff {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        double EffComprStrsSigEffC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            get;
        }
        
        /// <summary>
        /// The four EffBendStrsSigEff members come in the order MyUpp, MzRght, MyLow, MzLeft at
        /// offsets 34 to 37, alternating My and Mz. The IDs fix this order, so it cannot be
        /// regrouped by axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double EffBendStrsSigEffMyUpp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        double EffBendStrsSigEffMzRght {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        double EffBendStrsSigEffMyLow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        double EffBendStrsSigEffMzLeft {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            get;
        }
        
        /// <summary>
        /// SecCheckVy starts a run of 17 SecCheck members at offsets 38 to 54, IDs 1610743846 to
        /// 1610743862. For the last of them, SecCheckMises: 1610743862 − 1610743808 = 54, so slot 7
        /// + 54 = 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        double SecCheckVy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        double SecCheckVz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            get;
        }
        
        /// <summary>
        /// The Tors variants of the Vy and Vz checks follow the plain ones at offsets 40 and 41,
        /// before the Exact variants at 42 and 43.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        double SecCheckVyTors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        double SecCheckVzTors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        double SecCheckExactVy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        double SecCheckExactVz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            get;
        }
        
        /// <summary>
        /// SecCheckNt (offset 44) and SecCheckNc (offset 45) come after all the shear-named checks
        /// and before the moment-named ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double SecCheckNt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        double SecCheckNc {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            get;
        }
        
        /// <summary>
        /// From offset 46 the moment-named checks run My, MyVz, Mz, MzVy, NMy, NMz, MyMz, NMyMz.
        /// Each My or Mz entry is immediately followed by its combined variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        double SecCheckMy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        double SecCheckMyVz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        double SecCheckMz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        double SecCheckMzVy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        double SecCheckNMy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        double SecCheckNMz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        double SecCheckMyMz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        double SecCheckNMyMz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            get;
        }
        
        /// <summary>
        /// SecCheckMises, offset 54, closes the SecCheck block; BuckCheckNb follows directly at
        /// offset 55.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        double SecCheckMises {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            get;
        }
        
        /// <summary>
        /// The four BuckCheck members take offsets 55 to 58 in the order Nb, My, NyMyMz, NzMyMz;
        /// there is no BuckCheckMz member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        double BuckCheckNb {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        double BuckCheckMy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        double BuckCheckNyMyMz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        double BuckCheckNzMyMz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
            get;
        }
        
        /// <summary>
        /// BuckCurveY and BuckCurveZ take offsets 59 and 60 and, like every member, come back as
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        double BuckCurveY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        double BuckCurveZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
            get;
        }
        
        /// <summary>
        /// From offset 61 to 70, plain and Flex-named torsion members alternate in pairs:
        /// Nbtrd/Nbtfrd, Nx/Nxy, Lambx/Lambxy, ParamFix/ParamFixy, CoeffXx/CoeffXxy. Each second
        /// member of a pair sits one slot after the first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        double TorsBuckStrenNbtrd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        double TorsBuckStrenNbtfrd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
            get;
        }
        
        /// <summary>
        /// CritTorsStrenNx (offset 63, slot 70) and CritTorsFlexStrenNxy (offset 64, slot 71) keep
        /// the plain-then-Flex order of the run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        double CritTorsStrenNx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        double CritTorsFlexStrenNxy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        double TorsSlendLambx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        double TorsFlexSlendLambxy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
            get;
        }
        
        /// <summary>
        /// TorsBuckParamFix and TorsFlexBuckParamFixy take offsets 67 and 68; the name pairs differ
        /// only by the inserted Flex and a trailing y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        double TorsBuckParamFix {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        double TorsFlexBuckParamFixy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        double TorsBuckCoeffXx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        double TorsFlexBuckCoeffXxy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
            get;
        }
        
        /// <summary>
        /// TorsLengthLt, offset 71, ends the torsion run without a Flex partner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        double TorsLengthLt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
            get;
        }
        
        /// <summary>
        /// NonEffFlanPartBneffFl takes offset 72, slot 79, just before the final member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        double NonEffFlanPartBneffFl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
            get;
        }
        
        /// <summary>
        /// Last member, ID 1610743881: offset 73, vtable slot 80. Appending a member after it
        /// leaves every earlier slot and ID unchanged, whereas inserting one anywhere above shifts
        /// the slots of all members that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        double NonEffWebPartHneffWeb {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
            get;
        }
    }
}
