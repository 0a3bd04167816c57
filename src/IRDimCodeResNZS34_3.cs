/*
 * Declares a COM-imported dual interface that lets .NET code read a block of floating-point
 * results from an object supplied by a COM server. Nothing is computed here. Every member is a
 * get-only double property, so callers can only read values the server already holds and cannot
 * change them through this type. Each getter runs either early-bound, through a vtable slot fixed
 * by declaration order, or late-bound, through IDispatch using the property's DispId. A caller
 * casts an object obtained elsewhere to this interface, and the runtime marshals each property
 * read across the COM boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace RobotOM
{
    /// <summary>
    /// ComImport tells the runtime that this interface is implemented outside .NET, and the Guid is
    /// the interface identifier it requests when a COM object is cast to this type. If the GUID
    /// were changed, that request would no longer match and the cast would fail. The FDual and
    /// FDispatchable flags declare that both vtable calls and IDispatch calls are valid.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("09378D3D-2DC9-4A70-BE0C-387BCE77D589")]
    public interface IRDimCodeResNZS34_3
    {
        /// <summary>
        /// DispIds start at this value and rise by one per property in declaration order, ending 48
        /// higher on the last member. Late-bound callers select a member by this number, and
        /// early-bound calls depend on position. Reordering, inserting or renumbering members would
        /// therefore route reads to a different value on the server.
        /// </summary>
        [DispId(1610743808)]
        double BuckEffLengthLY
        {
            // The accessor has no body. InternalCall with ComImport means the runtime forwards the
            // get to the COM object instead of running managed code. The accessor's own DispId
            // repeats the property's DispId, and the two must stay equal.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        /// <summary>
        /// Each property read is a separate call into the COM object. A caller that needs many of
        /// these values makes one cross-boundary call per value, and no snapshot is taken across
        /// reads.
        /// </summary>
        [DispId(1610743809)]
        double BuckEffLengthLZ
        {
            // Interfaces declared this way use the default signature handling, so a failure
            // HRESULT returned by the server's getter reaches the caller as an exception rather
            // than as a returned value.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }

        [DispId(1610743810)]
        double NomSecCapacityComprNs
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }

        /// <summary>
        /// This value and the one above have their own DispIds and are read independently. Nothing
        /// in this declaration relates one to the other or enforces an order between them.
        /// </summary>
        [DispId(1610743811)]
        double NomSecCapacityComprNsmin
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
        }

        [DispId(1610743812)]
        double BuckComprMembSectConstantAlfaB
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }

        /// <summary>
        /// Y and Z variants here and below are separate properties with adjacent DispIds. There is
        /// no indexed or axis-parameter access, so callers choose each axis by naming the property.
        /// </summary>
        [DispId(1610743813)]
        double BuckComprMembSlendRedFactorAlfacy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }

        [DispId(1610743814)]
        double BuckComprMembSlendRedFactorAlfacz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }

        [DispId(1610743815)]
        double BuckModifComprMembSlendLambdany
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }

        [DispId(1610743816)]
        double BuckModifComprMembSlendLambdanz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
        }

        [DispId(1610743817)]
        double BuckNomMembCapacityNcy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
        }

        [DispId(1610743818)]
        double BuckNomMembCapacityNcz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            get;
        }

        [DispId(1610743819)]
        double NomSectTensCapacityNt
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
        }

        /// <summary>
        /// A plain double like the rest. Any default, range or unit applied to it comes from the
        /// server, not from this declaration.
        /// </summary>
        [DispId(1610743820)]
        double TensCorrFactorKt
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
        }

        [DispId(1610743821)]
        double NomSectMomRedByAxForceCapacityMry
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
        }

        [DispId(1610743822)]
        double NomSectMomRedByAxForceCapacityMrz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            get;
        }

        [DispId(1610743823)]
        double NomInPlaneMembMomCapacityMiy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            get;
        }

        [DispId(1610743824)]
        double NomOutOfPlaneMembMomCapacityMoy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743824)]
            get;
        }

        [DispId(1610743825)]
        double NomMembMomentCapacityMbyo
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            get;
        }

        [DispId(1610743826)]
        double NomInPlaneMembMomCapacityMiz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            get;
        }

        [DispId(1610743827)]
        double NomMinMembMomCapacityComprMcy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            get;
        }

        [DispId(1610743828)]
        double NomMinMembMomCapacityTensMty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            get;
        }

        /// <summary>
        /// The name is used as declared. Its getter behaves exactly like the others: a single
        /// double read with DispId 1610743829.
        /// </summary>
        [DispId(1610743829)]
        double GammaFactorFor834
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            get;
        }

        [DispId(1610743830)]
        double BendMomDistrRatioBetamy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743830)]
            get;
        }

        [DispId(1610743831)]
        double BendMomDistrRatioBetamz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
        }

        /// <summary>
        /// The usage-factor properties that follow are unvalidated doubles. This interface does not
        /// clamp them, check for NaN or compare them with any limit, so a caller that needs such
        /// checks must apply them after reading.
        /// </summary>
        [DispId(1610743832)]
        double SecUsageFactorNt
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743832)]
            get;
        }

        [DispId(1610743833)]
        double SecUsageFactorNc
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get;
        }

        [DispId(1610743834)]
        double SecUsageFactorMy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743834)]
            get;
        }

        [DispId(1610743835)]
        double SecUsageFactorMz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            get;
        }

        [DispId(1610743836)]
        double SecUsageFactorMyMz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            get;
        }

        [DispId(1610743837)]
        double SecUsageFactorNMy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            get;
        }

        [DispId(1610743838)]
        double SecUsageFactorNMz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            get;
        }

        [DispId(1610743839)]
        double SecUsageFactorNMyMz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            get;
        }

        [DispId(1610743840)]
        double SecUsageFactorVy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            get;
        }

        [DispId(1610743841)]
        double SecUsageFactorVz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743841)]
            get;
        }

        [DispId(1610743842)]
        double SecUsageFactorVyMz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743842)]
            get;
        }

        [DispId(1610743843)]
        double SecUsageFactorVzMy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743843)]
            get;
        }

        /// <summary>
        /// Usage factors here and below continue the same consecutive DispId sequence. They differ
        /// from the properties above only in DispId and name, not in how they are read or
        /// marshaled.
        /// </summary>
        [DispId(1610743844)]
        double BuckUsageFactorNb
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743844)]
            get;
        }

        [DispId(1610743845)]
        double BuckUsageFactorMy
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743845)]
            get;
        }

        [DispId(1610743846)]
        double BuckUsageFactorMyMz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743846)]
            get;
        }

        [DispId(1610743847)]
        double BuckUsageFactorNMyo
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743847)]
            get;
        }

        [DispId(1610743848)]
        double BuckUsageFactorNMyi
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743848)]
            get;
        }

        [DispId(1610743849)]
        double BuckUsageFactorNMzi
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743849)]
            get;
        }

        [DispId(1610743850)]
        double BuckUsageFactorNMyMz
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743850)]
            get;
        }

        /// <summary>
        /// The maximum values are returned as the server reports them. No sign convention or
        /// absolute value is applied on the .NET side.
        /// </summary>
        [DispId(1610743851)]
        double MaxAxialForceNmax
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743851)]
            get;
        }

        [DispId(1610743852)]
        double MaxBendMomentMymax
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743852)]
            get;
        }

        [DispId(1610743853)]
        double MaxBendMomentMzmax
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743853)]
            get;
        }

        [DispId(1610743854)]
        double SecUsageFactorMembSlendY
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743854)]
            get;
        }

        [DispId(1610743855)]
        double SecUsageFactorMembSlendZ
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743855)]
            get;
        }

        /// <summary>
        /// Last member, with DispId 1610743856, making 49 properties in total. A new member is best
        /// appended after this one with the next DispId, so that existing vtable slots and DispIds
        /// stay where current callers expect them.
        /// </summary>
        [DispId(1610743856)]
        double SecUsageFactorWebSlend
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1610743856)]
            get;
        }

    }
}
