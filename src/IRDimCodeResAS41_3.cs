/*
 * Exposes a read-only COM view of double-valued results that an external COM object computes and
 * owns. Callers get an object from the COM side and cast it to IRDimCodeResAS41_3, which makes the
 * runtime query that object for the interface Guid. Each property read then forwards to the
 * object's getter, either through the vtable or through IDispatch by its DispId. Nothing is cached
 * on the managed side, so every read asks the COM object again.
 */
namespace RobotOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport means the runtime expects no managed implementation, and the Guid must match the
    /// identifier the COM server answers to, or the cast throws InvalidCastException. FDual with
    /// FDispatchable makes the interface callable both early-bound through its vtable and
    /// late-bound through IDispatch, so both member order and DispId values are part of the
    /// contract.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("50D2F6EF-5E4C-4E6E-94F5-64DFBBE56604")]
    public interface IRDimCodeResAS41_3
    {
        /// <summary>
        /// Member order matters: the runtime maps these declarations in sequence onto vtable slots
        /// after the IDispatch methods. Inserting, removing or reordering properties would send
        /// early-bound calls to the wrong getter, even though late-bound calls by DispId would
        /// still work. DispIds run consecutively from 0x60020000 in declaration order.
        /// </summary>
        [DispId(0x60020000)]
        double BuckEffLengthLY
        {
            // The getter repeats its property's DispId so that property and accessor name the same
            // dispatch member. InternalCall leaves the body to the runtime's COM forwarding, which
            // is why there is none. Only get is declared, so assigning any of these properties
            // from managed code does not compile.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            get;
        }
        [DispId(0x60020001)]
        double BuckEffLengthLZ
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
            get;
        }
        [DispId(0x60020002)]
        double NomSecCapacityComprNs
        {
            // PreserveSig is not set, so a failing HRESULT from the COM getter surfaces as a
            // thrown exception such as COMException rather than as a special double. Reading after
            // the underlying object has been released throws InvalidComObjectException, so any
            // read in a sequence may throw.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
            get;
        }
        [DispId(0x60020003)]
        double NomSecCapacityComprNsmin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
            get;
        }
        [DispId(0x60020004)]
        double BuckComprMembSectConstantAlfaB
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
            get;
        }
        [DispId(0x60020005)]
        double BuckComprMembSlendRedFactorAlfacy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
            get;
        }
        [DispId(0x60020006)]
        double BuckComprMembSlendRedFactorAlfacz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
            get;
        }
        [DispId(0x60020007)]
        double BuckModifComprMembSlendLambdany
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
            get;
        }
        [DispId(0x60020008)]
        double BuckModifComprMembSlendLambdanz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
            get;
        }
        [DispId(0x60020009)]
        double BuckNomMembCapacityNcy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
            get;
        }
        [DispId(0x6002000a)]
        double BuckNomMembCapacityNcz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
            get;
        }
        [DispId(0x6002000b)]
        double NomSectTensCapacityNt
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
            get;
        }
        [DispId(0x6002000c)]
        double TensCorrFactorKt
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
            get;
        }
        [DispId(0x6002000d)]
        double NomSectMomRedByAxForceCapacityMry
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
            get;
        }
        [DispId(0x6002000e)]
        double NomSectMomRedByAxForceCapacityMrz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            get;
        }
        [DispId(0x6002000f)]
        double NomInPlaneMembMomCapacityMiy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
            get;
        }
        [DispId(0x60020010)]
        double NomOutOfPlaneMembMomCapacityMoy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
            get;
        }
        [DispId(0x60020011)]
        double NomMembMomentCapacityMbyo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
            get;
        }
        [DispId(0x60020012)]
        double NomInPlaneMembMomCapacityMiz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
            get;
        }
        [DispId(0x60020013)]
        double NomMinMembMomCapacityComprMcy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
            get;
        }
        [DispId(0x60020014)]
        double NomMinMembMomCapacityTensMty
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
            get;
        }
        /// <summary>
        /// GammaFactorFor834 keeps its name as declared. Like every member here it returns a double
        /// with no range or unit stated in this interface, so any bounds checks belong to the
        /// caller.
        /// </summary>
        [DispId(0x60020015)]
        double GammaFactorFor834
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
            get;
        }
        [DispId(0x60020016)]
        double BendMomDistrRatioBetamy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
            get;
        }
        [DispId(0x60020017)]
        double BendMomDistrRatioBetamz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
            get;
        }
        /// <summary>
        /// The SecUsageFactor members from here through 0x60020023 form one contiguous run, and the
        /// BuckUsageFactor members follow at 0x60020024 to 0x6002002a. Putting a new member inside
        /// either run would shift every later slot.
        /// </summary>
        [DispId(0x60020018)]
        double SecUsageFactorNt
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
            get;
        }
        [DispId(0x60020019)]
        double SecUsageFactorNc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
            get;
        }
        [DispId(0x6002001a)]
        double SecUsageFactorMy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
            get;
        }
        [DispId(0x6002001b)]
        double SecUsageFactorMz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
            get;
        }
        [DispId(0x6002001c)]
        double SecUsageFactorMyMz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
            get;
        }
        [DispId(0x6002001d)]
        double SecUsageFactorNMy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
            get;
        }
        [DispId(0x6002001e)]
        double SecUsageFactorNMz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
            get;
        }
        [DispId(0x6002001f)]
        double SecUsageFactorNMyMz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)]
            get;
        }
        [DispId(0x60020020)]
        double SecUsageFactorVy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
            get;
        }
        [DispId(0x60020021)]
        double SecUsageFactorVz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
            get;
        }
        [DispId(0x60020022)]
        double SecUsageFactorVyMz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)]
            get;
        }
        [DispId(0x60020023)]
        double SecUsageFactorVzMy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
            get;
        }
        [DispId(0x60020024)]
        double BuckUsageFactorNb
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
            get;
        }
        [DispId(0x60020025)]
        double BuckUsageFactorMy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
            get;
        }
        [DispId(0x60020026)]
        double BuckUsageFactorMyMz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)]
            get;
        }
        [DispId(0x60020027)]
        double BuckUsageFactorNMyo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)]
            get;
        }
        [DispId(0x60020028)]
        double BuckUsageFactorNMyi
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)]
            get;
        }
        [DispId(0x60020029)]
        double BuckUsageFactorNMzi
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)]
            get;
        }
        [DispId(0x6002002a)]
        double BuckUsageFactorNMyMz
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)]
            get;
        }
        [DispId(0x6002002b)]
        double MaxAxialForceNmax
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)]
            get;
        }
        [DispId(0x6002002c)]
        double MaxBendMomentMymax
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
            get;
        }
        [DispId(0x6002002d)]
        double MaxBendMomentMzmax
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)]
            get;
        }
        /// <summary>
        /// These three SecUsageFactor members sit apart from the earlier run. Their position, not
        /// their name, fixes their vtable slot, so they must not be moved up to join it.
        /// </summary>
        [DispId(0x6002002e)]
        double SecUsageFactorMembSlendY
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
            get;
        }
        [DispId(0x6002002f)]
        double SecUsageFactorMembSlendZ
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)]
            get;
        }
        /// <summary>
        /// SecUsageFactorWebSlend holds the highest DispId, 0x60020030, which gives 49 properties
        /// counting from 0x60020000. An added property would go after it with the next DispId.
        /// </summary>
        [DispId(0x60020030)]
        double SecUsageFactorWebSlend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)]
            get;
        }
    }
}
