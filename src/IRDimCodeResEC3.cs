/*
 * Exposes a COM object's results to .NET as 102 read-only properties, each a getter that returns
 * an int or a double fetched from the COM object through interop. There is no managed logic here:
 * a caller casts a runtime callable wrapper to this type and reads values, and each read is one
 * separate call across the COM boundary. The Guid, the declaration order, the return types and the
 * DispIds together form the contract with the COM side, so members must not be reordered, retyped
 * or renumbered. DispIds run consecutively from the first property to the last, and each getter
 * repeats its property's DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace RobotOM
{
    /// <summary>
    /// FDual together with FDispatchable makes the object reachable two ways: through its vtable,
    /// which early-bound calls on this interface use, and through IDispatch by DispId, which
    /// late-bound clients such as dynamic use. Both paths have to keep agreeing with the
    /// declarations below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("21F70924-8B6C-470F-A19F-5DC40565936D")]
    [ComImport]
    public interface IRDimCodeResEC3
    {
        /// <summary>
        /// The first declared member takes the first vtable slot after IDispatch's own. Inserting a
        /// member here or anywhere in the list shifts every later slot, and early-bound calls would
        /// then land on the wrong getter. IsBuckY is typed int, not bool, so callers compare the
        /// returned integer themselves.
        /// </summary>
        [DispId(1610743808)]
        int IsBuckY
        {
            // The accessor carries the same DispId as its property. InternalCall means the getter
            // has no managed body: the runtime marshals the call to the COM object, and a failing
            // HRESULT surfaces as an exception, usually COMException, instead of a return value.
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This has the same shape as IsBuckY with the next DispId. Reading both is two separate
        /// COM calls.
        /// </summary>
        [DispId(1610743809)]
        int IsBuckZ
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// From here on most properties return double. This interface does no range check or
        /// conversion, so whatever number the COM object produces, including NaN or infinity,
        /// reaches the caller unchanged.
        /// </summary>
        [DispId(1610743810)]
        double StrsShearY
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743811)]
        double StrsShearZ
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// StrsComp and StrsTens are plain double getters, and no sign convention is enforced here:
        /// a negative value from the COM object is handed on as negative.
        /// </summary>
        [DispId(1610743812)]
        double StrsComp
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743813)]
        double StrsTens
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The four edge getters take consecutive DispIds 1610743814 to 1610743817, with the Y and
        /// Z members interleaved. That order is part of the slot layout, not a grouping that can be
        /// rearranged.
        /// </summary>
        [DispId(1610743814)]
        double StrsUprEdgeMY
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743815)]
        double StrsRgtEdgeMZ
        {
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743816)]
        double StrsLowEdgeMY
        {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743817)]
        double StrsLftEdgeMZ
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ClassOfSect and the four ClassOfSectElem getters after it are int values read one at a
        /// time. Nothing in this interface groups them, so each value costs its own COM call.
        /// </summary>
        [DispId(1610743818)]
        int ClassOfSect
        {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743819)]
        int ClassOfSectElem1
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743820)]
        int ClassOfSectElem2
        {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743821)]
        int ClassOfSectElem3
        {
            [DispId(1610743821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743822)]
        int ClassOfSectElem4
        {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// WebSlend and WebSlend1 are distinct members with distinct DispIds. The suffix does not
        /// make one an alias of the other.
        /// </summary>
        [DispId(1610743823)]
        double WebSlend
        {
            [DispId(1610743823)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743824)]
        double WebSlend1
        {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743825)]
        double UppFlanSlend
        {
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743826)]
        double LowFlanSlend1
        {
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743827)]
        double LowFlanSlend2
        {
            [DispId(1610743827)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Early-bound calls reach these getters by vtable slot, so the C# names play no part in
        /// dispatch. Only position, DispId and return type must match the COM side.
        /// </summary>
        [DispId(1610743828)]
        double BuckSLendLamy
        {
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743829)]
        double BuclSlendLamz
        {
            [DispId(1610743829)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743830)]
        double BuckRelSlendLaby
        {
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743831)]
        double BuckRelSlendLabz
        {
            [DispId(1610743831)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743832)]
        double LatBuckSlendLamlt
        {
            [DispId(1610743832)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MaxBuckSlend is fetched from the COM object like every other value, not computed here
        /// from BuckSLendLamy and BuclSlendLamz. Any relation between the three belongs to the COM
        /// side.
        /// </summary>
        [DispId(1610743833)]
        double MaxBuckSlend
        {
            [DispId(1610743833)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743834)]
        double BuckParamKy
        {
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743835)]
        double BuckParamKz
        {
            [DispId(1610743835)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743836)]
        double LatBuckParamKlt
        {
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743837)]
        double PlastAxForcStrenNplrd
        {
            [DispId(1610743837)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743838)]
        double TensStrenNurd
        {
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743839)]
        double PlastTensStrenNtrd
        {
            [DispId(1610743839)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743840)]
        double PlastCompStrenNcrd
        {
            [DispId(1610743840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743841)]
        double BuckStrenNbyrd
        {
            [DispId(1610743841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743842)]
        double BuckStrenNbzrd
        {
            [DispId(1610743842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743843)]
        double OverallBuckStrenNbrd
        {
            [DispId(1610743843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LatBuckLengthLd is a double, while LatBuckParamLd just below is an int. Each return type
        /// must match the COM signature exactly, because the runtime reads either a 4-byte integer
        /// or an 8-byte floating value from the call, and a mismatch would silently misread it.
        /// </summary>
        [DispId(1610743844)]
        double LatBuckLengthLd
        {
            [DispId(1610743844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743845)]
        int LatBuckParamLd
        {
            [DispId(1610743845)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743846)]
        double InteractParamAlfa
        {
            [DispId(1610743846)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743847)]
        double InteractParamBeta
        {
            [DispId(1610743847)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743848)]
        double LatBuckParamC1
        {
            [DispId(1610743848)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743849)]
        double LatBuckParamC2
        {
            [DispId(1610743849)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743850)]
        double WarpingConstantIw
        {
            [DispId(1610743850)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743851)]
        double TorsMomInertIt
        {
            [DispId(1610743851)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743852)]
        double InteractParamMiy
        {
            [DispId(1610743852)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743853)]
        double InteractParamMiz
        {
            [DispId(1610743853)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743854)]
        double InteractParamMilt
        {
            [DispId(1610743854)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// These moment getters come in Y/Z pairs with consecutive DispIds from 1610743855 to
        /// 1610743864, with Y always first in each pair.
        /// </summary>
        [DispId(1610743855)]
        double PlastMomStrenMplyrd
        {
            [DispId(1610743855)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743856)]
        double PlastMomStrenMplzrd
        {
            [DispId(1610743856)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743857)]
        double ElastMomStrenMelyrd
        {
            [DispId(1610743857)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743858)]
        double ElastMomStrenMelzrd
        {
            [DispId(1610743858)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743859)]
        double ReducMomStrenMcyrd
        {
            [DispId(1610743859)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743860)]
        double ReducMomStrenMczrd
        {
            [DispId(1610743860)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743861)]
        double ReducMomStrenMnyrd
        {
            [DispId(1610743861)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743862)]
        double ReducMomStrenMnzrd
        {
            [DispId(1610743862)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743863)]
        double ReducMomStrenMvyrd
        {
            [DispId(1610743863)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743864)]
        double ReducMomStrenMvzrd
        {
            [DispId(1610743864)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743865)]
        double LatBuckMomStrenmbrd
        {
            [DispId(1610743865)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743866)]
        double EffectiveMomenMeff
        {
            [DispId(1610743866)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743867)]
        double CritMomenMcr
        {
            [DispId(1610743867)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743868)]
        double ShearStrenTplyrd
        {
            [DispId(1610743868)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743869)]
        double ShearStrenTplzrd
        {
            [DispId(1610743869)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// BuckCoeffMinXi is its own getter with its own DispId. This interface does not derive it
        /// from BuckCoeffXy and BuckCoeffXz, so callers should not assume it equals the smaller of
        /// the two.
        /// </summary>
        [DispId(1610743870)]
        double BuckCoeffXy
        {
            [DispId(1610743870)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743871)]
        double BuckCoeffXz
        {
            [DispId(1610743871)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743872)]
        double BuckCoeffMinXi
        {
            [DispId(1610743872)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743873)]
        double LatBuckParamFilt
        {
            [DispId(1610743873)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743874)]
        double LatBuckCoeffXlt
        {
            [DispId(1610743874)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The DispId 1610743875 is the first DispId, 1610743808, plus 67, which matches this
        /// member's position as the 68th declared property. The same offset rule holds for every
        /// member here.
        /// </summary>
        [DispId(1610743875)]
        double LaodLevel
        {
            [DispId(1610743875)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The three MaterCoeffGamma getters are separate doubles at consecutive DispIds. A caller
        /// needing all three makes three COM calls.
        /// </summary>
        [DispId(1610743876)]
        double MaterCoeffGamma0
        {
            [DispId(1610743876)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743877)]
        double MaterCoeffGamma1
        {
            [DispId(1610743877)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743878)]
        double MaterCoeffGamma2
        {
            [DispId(1610743878)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743879)]
        double CompParamBetaA
        {
            [DispId(1610743879)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743880)]
        double LatBuckParamBetaW
        {
            [DispId(1610743880)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743881)]
        double BendParamBetMy
        {
            [DispId(1610743881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743882)]
        double BendParamBetaMz
        {
            [DispId(1610743882)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743883)]
        double BendParamBetaMlty
        {
            [DispId(1610743883)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743884)]
        double BendParamBetaMltz
        {
            [DispId(1610743884)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743885)]
        double MomStrengthMpzEuro
        {
            [DispId(1610743885)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743886)]
        double MaterialCapacityFy
        {
            [DispId(1610743886)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The section moduli run Y elastic, Y plastic, Z elastic, Z plastic, then the two
        /// effective moduli. This order must be kept even though it differs from the Y/Z-pair order
        /// of the moment strengths above, since it fixes each member's slot.
        /// </summary>
        [DispId(1610743887)]
        double ElastSectModulWyel
        {
            [DispId(1610743887)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743888)]
        double PlastSectModulWypl
        {
            [DispId(1610743888)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743889)]
        double ElastSectModulWzel
        {
            [DispId(1610743889)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743890)]
        double PlastSectModulWzpl
        {
            [DispId(1610743890)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743891)]
        double EffSectModulWyeff
        {
            [DispId(1610743891)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743892)]
        double EffSectModulWzeff
        {
            [DispId(1610743892)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743893)]
        double EffSectAreaSeff
        {
            [DispId(1610743893)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743894)]
        double FlangeAreaAf
        {
            [DispId(1610743894)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743895)]
        double FlangeAreaAw
        {
            [DispId(1610743895)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743896)]
        double AxForceExcentrEny
        {
            [DispId(1610743896)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743897)]
        double AxForcExcentrEnz
        {
            [DispId(1610743897)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// BuckCurveNumbY and BuckCurveNumbZ are declared double, not int, so a caller that needs a
        /// whole number must convert it. For example, Convert.ToInt32 turns 2.0 into 2, and under
        /// its round-half-to-even rule it also turns 2.5 into 2.
        /// </summary>
        [DispId(1610743898)]
        double BuckCurveNumbY
        {
            [DispId(1610743898)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743899)]
        double BuckCurveNumbZ
        {
            [DispId(1610743899)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743900)]
        double BuckCurveCoeffAlfy
        {
            [DispId(1610743900)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743901)]
        double BuckCurveCoeffAlfz
        {
            [DispId(1610743901)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743902)]
        double BuckParamFiy
        {
            [DispId(1610743902)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743903)]
        double BuckParamFiz
        {
            [DispId(1610743903)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MaEffRatio and the five PartEffRatio getters that follow are six separate doubles.
        /// Nothing here derives the first from the others, so a caller comparing them reads each
        /// one.
        /// </summary>
        [DispId(1610743904)]
        double MaEffRatio
        {
            [DispId(1610743904)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743905)]
        double PartEffRatio1
        {
            [DispId(1610743905)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743906)]
        double PartEffRatio2
        {
            [DispId(1610743906)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743907)]
        double PartEffRatio3
        {
            [DispId(1610743907)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743908)]
        double PartEffRatio4
        {
            [DispId(1610743908)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// PartEffRatio5 holds the last slot and the highest DispId, 1610743909, which is
        /// 1610743808 plus 101 for the 102nd property. Any member added to match the COM side
        /// belongs after it with DispId 1610743910, so that every existing slot and DispId stays
        /// where the COM object expects it.
        /// </summary>
        [DispId(1610743909)]
        double PartEffRatio5
        {
            [DispId(1610743909)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
