/*
 * Declares a read-only COM interface through which .NET code reads numeric values from a COM
 * object. The interface holds no data, and every property read is a call into that object. A
 * caller obtains it by casting a COM object's runtime callable wrapper to this type; the runtime
 * then queries the object for the Guid's interface ID and throws InvalidCastException if the
 * object lacks it. All 96 members are getters with dispatch IDs running without gaps from
 * 0x60020000 to 0x6002005f: 8 return int and 88 return double. The interface imposes no call
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    /// The type-library flags mark the interface dual and dispatchable, so the object can be
    /// reached through its vtable or through IDispatch by dispatch ID. With no InterfaceType
    /// attribute, the runtime also treats it as dual and calls through the vtable. There, three
    /// IUnknown and four IDispatch slots come first, and each getter below takes the next slot in
    /// declaration order. Inserting, removing or reordering a property therefore shifts every later
    /// slot. Early-bound calls would then run a different getter than the one named, and nothing
    /// here reports the mismatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FB61ECEA-0ACB-4320-9A85-841655612006")]
    [ComImport]
    public interface IRDimCodeResE32_1
    {
        /// <summary>
        /// The DispId on a property and on its getter carry the same value. Both must equal the ID
        /// that the object's type library gives that member, because late-bound callers locate it
        /// by this number. Slot arithmetic follows from the order: this first getter, at offset 0,
        /// sits at vtable slot 7 counting from zero. Because IDs and declaration order advance
        /// together, a getter with DispId 0x60020000 + n sits at slot 7 + n throughout this
        /// interface.
        /// </summary>
        [DispId(0x60020000)]
        int IsBuckY
        {
            // With no body, InternalCall leaves the runtime to route the getter into the COM
            // object. Because PreserveSig is absent, a failure HRESULT from the object is raised
            // as an exception (COMException or a mapped .NET exception) rather than returned. The
            // value comes from the object on every read, not from a copy kept in the wrapper.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            get;
        }

        /// <summary>
        /// Only get accessors exist, so none of these values can be assigned from .NET. A setter
        /// would need a matching put entry in the object's interface, and it would take a vtable
        /// slot of its own, shifting every member after it.
        /// </summary>
        [DispId(0x60020001)]
        int IsBuckZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            get;
        }

        /// <summary>
        /// The double getters from StrsShearY to StrsLftEdgeMZ take offsets 2 to 9, so StrsShearY
        /// is vtable slot 9. The two int getters above must stay ahead of them for those slots to
        /// hold.
        /// </summary>
        [DispId(0x60020002)]
        double StrsShearY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020002)]
            get;
        }

        [DispId(0x60020003)]
        double StrsShearZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            get;
        }

        [DispId(0x60020004)]
        double StrsComp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020004)]
            get;
        }

        [DispId(0x60020005)]
        double StrsTens
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            get;
        }

        [DispId(0x60020006)]
        double StrsUprEdgeMY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020006)]
            get;
        }

        [DispId(0x60020007)]
        double StrsRgtEdgeMZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020007)]
            get;
        }

        [DispId(0x60020008)]
        double StrsLowEdgeMY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020008)]
            get;
        }

        [DispId(0x60020009)]
        double StrsLftEdgeMZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020009)]
            get;
        }

        /// <summary>
        /// ClassOfSect and the four ClassOfSectElem members form a run of five int getters at
        /// offsets 10 to 14, vtable slots 17 to 21. An int here is a 32-bit integer, not a bool,
        /// and nothing in the declaration limits the returned values. A caller therefore reads
        /// whatever integer the object reports, not only 0 or 1.
        /// </summary>
        [DispId(0x6002000a)]
        int ClassOfSect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000a)]
            get;
        }

        [DispId(0x6002000b)]
        int ClassOfSectElem1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000b)]
            get;
        }

        [DispId(0x6002000c)]
        int ClassOfSectElem2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000c)]
            get;
        }

        [DispId(0x6002000d)]
        int ClassOfSectElem3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000d)]
            get;
        }

        [DispId(0x6002000e)]
        int ClassOfSectElem4
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000e)]
            get;
        }

        /// <summary>
        /// From WebSlend at offset 15 (slot 22), the doubles continue unbroken through offset 36.
        /// The marshaler hands back each IEEE 754 double as the object reports it, so NaN,
        /// infinities, zero or negative values pass through with no range check in this interface.
        /// </summary>
        [DispId(0x6002000f)]
        double WebSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000f)]
            get;
        }

        [DispId(0x60020010)]
        double WebSlend1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020010)]
            get;
        }

        [DispId(0x60020011)]
        double UppFlanSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020011)]
            get;
        }

        [DispId(0x60020012)]
        double LowFlanSlend1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020012)]
            get;
        }

        [DispId(0x60020013)]
        double LowFlanSlend2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020013)]
            get;
        }

        [DispId(0x60020014)]
        double BuckSLendLamy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020014)]
            get;
        }

        [DispId(0x60020015)]
        double BuclSlendLamz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020015)]
            get;
        }

        [DispId(0x60020016)]
        double BuckRelSlendLaby
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020016)]
            get;
        }

        [DispId(0x60020017)]
        double BuckRelSlendLabz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020017)]
            get;
        }

        [DispId(0x60020018)]
        double LatBuckSlendLamlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020018)]
            get;
        }

        [DispId(0x60020019)]
        double MaxBuckSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020019)]
            get;
        }

        [DispId(0x6002001a)]
        double BuckParamKy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001a)]
            get;
        }

        [DispId(0x6002001b)]
        double BuckParamKz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001b)]
            get;
        }

        [DispId(0x6002001c)]
        double LatBuckParamKlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001c)]
            get;
        }

        /// <summary>
        /// PlastAxForcStrenNplrd sits at offset 29, slot 36. Each value arrives through a return
        /// pointer that the object fills. A double declared here must correspond to an eight-byte
        /// double in the object's signature, or the returned bits are read as the wrong type.
        /// </summary>
        [DispId(0x6002001d)]
        double PlastAxForcStrenNplrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001d)]
            get;
        }

        [DispId(0x6002001e)]
        double TensStrenNurd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001e)]
            get;
        }

        [DispId(0x6002001f)]
        double PlastTensStrenNtrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001f)]
            get;
        }

        [DispId(0x60020020)]
        double PlastCompStrenNcrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020020)]
            get;
        }

        [DispId(0x60020021)]
        double BuckStrenNbyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020021)]
            get;
        }

        [DispId(0x60020022)]
        double BuckStrenNbzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020022)]
            get;
        }

        [DispId(0x60020023)]
        double OverallBuckStrenNbrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020023)]
            get;
        }

        [DispId(0x60020024)]
        double LatBuckLengthLd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020024)]
            get;
        }

        /// <summary>
        /// LatBuckParamLd is the one int in a long run of doubles, at offset 37 and slot 44, right
        /// after the double LatBuckLengthLd. Its declared type has to match the object's four-byte
        /// integer. Changing it to double would have the runtime read eight bytes where four were
        /// written, giving a meaningless value.
        /// </summary>
        [DispId(0x60020025)]
        int LatBuckParamLd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020025)]
            get;
        }

        [DispId(0x60020026)]
        double InteractParamAlfa
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020026)]
            get;
        }

        [DispId(0x60020027)]
        double InteractParamBeta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020027)]
            get;
        }

        [DispId(0x60020028)]
        double LatBuckParamC1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020028)]
            get;
        }

        [DispId(0x60020029)]
        double LatBuckParamC2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020029)]
            get;
        }

        [DispId(0x6002002a)]
        double WarpingConstantIw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002a)]
            get;
        }

        [DispId(0x6002002b)]
        double TorsMomInertIt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002b)]
            get;
        }

        [DispId(0x6002002c)]
        double InteractParamMiy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002c)]
            get;
        }

        [DispId(0x6002002d)]
        double InteractParamMiz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002d)]
            get;
        }

        [DispId(0x6002002e)]
        double InteractParamMilt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002e)]
            get;
        }

        /// <summary>
        /// PlastMomStrenMplyrd through ReducMomStrenMvzrd take offsets 47 to 56 as pairs whose
        /// names differ only by y and z, each pair at consecutive DispIds. Keeping the pairs
        /// adjacent and in this order is required, because the vtable slots of these and all later
        /// members depend on it.
        /// </summary>
        [DispId(0x6002002f)]
        double PlastMomStrenMplyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002f)]
            get;
        }

        [DispId(0x60020030)]
        double PlastMomStrenMplzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020030)]
            get;
        }

        [DispId(0x60020031)]
        double ElastMomStrenMelyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020031)]
            get;
        }

        [DispId(0x60020032)]
        double ElastMomStrenMelzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020032)]
            get;
        }

        [DispId(0x60020033)]
        double ReducMomStrenMcyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020033)]
            get;
        }

        [DispId(0x60020034)]
        double ReducMomStrenMczrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020034)]
            get;
        }

        [DispId(0x60020035)]
        double ReducMomStrenMnyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020035)]
            get;
        }

        [DispId(0x60020036)]
        double ReducMomStrenMnzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020036)]
            get;
        }

        [DispId(0x60020037)]
        double ReducMomStrenMvyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020037)]
            get;
        }

        [DispId(0x60020038)]
        double ReducMomStrenMvzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020038)]
            get;
        }

        [DispId(0x60020039)]
        double LatBuckMomStrenmbrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020039)]
            get;
        }

        [DispId(0x6002003a)]
        double EffectiveMomenMeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003a)]
            get;
        }

        [DispId(0x6002003b)]
        double CritMomenMcr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003b)]
            get;
        }

        [DispId(0x6002003c)]
        double ShearStrenTplyrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003c)]
            get;
        }

        [DispId(0x6002003d)]
        double ShearStrenTplzrd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003d)]
            get;
        }

        [DispId(0x6002003e)]
        double BuckCoeffXy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003e)]
            get;
        }

        [DispId(0x6002003f)]
        double BuckCoeffXz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003f)]
            get;
        }

        [DispId(0x60020040)]
        double BuckCoeffMinXi
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020040)]
            get;
        }

        [DispId(0x60020041)]
        double LatBuckParamFilt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020041)]
            get;
        }

        [DispId(0x60020042)]
        double LatBuckCoeffXlt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020042)]
            get;
        }

        /// <summary>
        /// LaodLevel is at offset 67, slot 74. Calling through this interface sends no member name
        /// to the object, because the vtable slot picks the getter. The C# names matter only to
        /// .NET source that uses them: renaming one breaks those callers without changing what the
        /// object returns.
        /// </summary>
        [DispId(0x60020043)]
        double LaodLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020043)]
            get;
        }

        [DispId(0x60020044)]
        double MaterCoeffGamma0
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020044)]
            get;
        }

        [DispId(0x60020045)]
        double MaterCoeffGamma1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020045)]
            get;
        }

        [DispId(0x60020046)]
        double MaterCoeffGamma2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020046)]
            get;
        }

        [DispId(0x60020047)]
        double CompParamBetaA
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020047)]
            get;
        }

        [DispId(0x60020048)]
        double LatBuckParamBetaW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020048)]
            get;
        }

        [DispId(0x60020049)]
        double BendParamBetMy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020049)]
            get;
        }

        [DispId(0x6002004a)]
        double BendParamBetaMz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004a)]
            get;
        }

        [DispId(0x6002004b)]
        double BendParamBetaMlty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004b)]
            get;
        }

        [DispId(0x6002004c)]
        double BendParamBetaMltz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004c)]
            get;
        }

        [DispId(0x6002004d)]
        double MomStrengthMpzEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004d)]
            get;
        }

        /// <summary>
        /// MaterialCapacityFy, at offset 78 (slot 85), begins a run of doubles lasting to the end.
        /// Like every member, it is fetched afresh on each read. Reading many values therefore
        /// costs one cross-boundary call each, and a caller that needs the same value repeatedly
        /// can hold it in a local variable.
        /// </summary>
        [DispId(0x6002004e)]
        double MaterialCapacityFy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004e)]
            get;
        }

        [DispId(0x6002004f)]
        double ElastSectModulWyel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004f)]
            get;
        }

        [DispId(0x60020050)]
        double PlastSectModulWypl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020050)]
            get;
        }

        [DispId(0x60020051)]
        double ElastSectModulWzel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020051)]
            get;
        }

        [DispId(0x60020052)]
        double PlastSectModulWzpl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020052)]
            get;
        }

        [DispId(0x60020053)]
        double EffSectModulWyeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020053)]
            get;
        }

        [DispId(0x60020054)]
        double EffSectModulWzeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020054)]
            get;
        }

        [DispId(0x60020055)]
        double EffSectAreaSeff
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020055)]
            get;
        }

        [DispId(0x60020056)]
        double FlangeAreaAf
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020056)]
            get;
        }

        [DispId(0x60020057)]
        double FlangeAreaAw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020057)]
            get;
        }

        [DispId(0x60020058)]
        double AxForceExcentrEny
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020058)]
            get;
        }

        [DispId(0x60020059)]
        double AxForcExcentrEnz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020059)]
            get;
        }

        [DispId(0x6002005a)]
        double BuckCurveNumbY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005a)]
            get;
        }

        [DispId(0x6002005b)]
        double BuckCurveNumbZ
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005b)]
            get;
        }

        [DispId(0x6002005c)]
        double BuckCurveCoeffAlfy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005c)]
            get;
        }

        [DispId(0x6002005d)]
        double BuckCurveCoeffAlfz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005d)]
            get;
        }

        [DispId(0x6002005e)]
        double BuckParamFiy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005e)]
            get;
        }

        /// <summary>
        /// BuckParamFiz is the last member, at offset 95 and vtable slot 102. A member added to
        /// this interface belongs after it, and only where the object's interface has an entry at
        /// the next slot with the same DispId and type. Anything else breaks the match between
        /// slots and getters.
        /// </summary>
        [DispId(0x6002005f)]
        double BuckParamFiz
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005f)]
            get;
        }
    }
}
