/*
 * Declares two COM interop interfaces through which managed code reads and writes groups of member
 * parameters held by an external COM object. Neither interface has a managed body: casting a COM
 * object to one of them makes the runtime query that object for the interface's Guid, and each
 * property get or set then becomes a COM call on it. The two interfaces share no managed state.
 * Their dispatch ids overlap freely, since ids are scoped to each interface, and several
 * properties hand back further COM objects rather than plain values.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id requested when a COM object is cast to this type. FDual with
    /// FDispatchable allows both vtable calls and late-bound IDispatch calls by DispId. For the
    /// vtable route, declaration order fixes each accessor's slot, so reordering or inserting
    /// members here would send calls to the wrong COM method.
    /// </summary>
    [ComImport, Guid("DD01AA39-34C1-4DD8-BC39-ACD0DD5917B0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDimMembParamsCAN {
        
        /// <summary>
        /// Each property's getter and setter share one DispId, and ids climb by two per property,
        /// from 0x60020000 up to 0x60020024 in this interface's 19 properties. Reading an
        /// object-typed property returns a runtime callable wrapper for whatever object the COM
        /// side holds. Setting it passes a wrapper back in.
        /// </summary>
        [DispId(0x60020000)]
        IRDimBuckDiagramCAN BucklingDiagramY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }

        [DispId(0x60020002)]
        IRDimBuckDiagramCAN BucklingDiagramZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }

        /// <summary>
        /// Double values cross COM as 8-byte floating point. The interface itself checks nothing,
        /// so any range rule on these coefficients is up to the COM object.
        /// </summary>
        [DispId(0x60020004)]
        double BuckLenghtCoeffY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }

        [DispId(0x60020006)]
        double BuckLenghtCoeffZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }

        /// <summary>
        /// [param: In] on every setter marshals the assigned value into the call only; nothing is
        /// copied back to the caller afterwards.
        /// </summary>
        [DispId(0x60020008)]
        IRDimLaterBuckTypeCAN LatBuckType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }

        /// <summary>
        /// Both flange properties here use the same declared type, each with its own DispId. The
        /// upper one holds 0x6002000a and the lower one holds 0x6002000c.
        /// </summary>
        [DispId(0x6002000a)]
        IRDimLatBuckLengthCoefDiagramCAN LatBuckCoef_UppFlan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [param: In] set; }

        [DispId(0x6002000c)]
        IRDimLatBuckLengthCoefDiagramCAN LatBuckCoef_LowFlan { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }

        [DispId(0x6002000e)]
        IRDimOm2CoefDiagramCAN Om2CoefDiagram { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] set; }

        /// <summary>
        /// A double kept separately from the object-typed Om2CoefDiagram at 0x6002000e. The code
        /// does not tie the two together, and any link between them lives on the COM side.
        /// </summary>
        [DispId(0x60020010)]
        double UserDefOm2Coef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] [param: In] set; }

        [DispId(0x60020012)]
        IRDimLoadTypeCAN LoadTypeY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] [param: In] set; }

        [DispId(0x60020014)]
        IRDimLoadTypeCAN LoadTypeZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In] set; }

        [DispId(0x60020016)]
        IRDimFrameTypeCAN FrameType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] [param: In] set; }

        [DispId(0x60020018)]
        IRDimCompressionParameterCAN CompressionParameter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] [param: In] set; }

        [DispId(0x6002001a)]
        double FactAnetto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] [param: In] set; }

        /// <summary>
        /// Declared as int here, whereas the same-named member of IRDimMembParamsCB71 is a bool at
        /// another DispId. Code moving settings between the two interfaces must convert rather than
        /// copy the value directly.
        /// </summary>
        [DispId(0x6002001c)]
        int TubeControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] [param: In] set; }

        [DispId(0x6002001e)]
        double StifSpacingEndPanel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] [param: In] set; }

        [DispId(0x60020020)]
        double StifSpacingInteriorPanel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] [param: In] set; }

        /// <summary>
        /// The last two members take ids 0x60020022 and 0x60020024. Any added member must match the
        /// COM object's own layout, because inserting one above these would shift their vtable
        /// slots.
        /// </summary>
        [DispId(0x60020022)]
        IRDimSingleAngleMembInCompCAN SingleAngleMembInComp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] [param: In] set; }
        [DispId(0x60020024)]
        IRDimAnglesConnectedThroughCAN AnglesConnectedThrough { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] [param: In] set; }
    }

    /// <summary>
    /// A separate interface with its own Guid and the same dual, dispatchable pattern. It declares
    /// 28 properties with DispIds 0x60020000 through 0x60020036, again two apart, and reuses the
    /// first interface's ids only because ids are per interface.
    /// </summary>
    [ComImport, Guid("12B15549-D243-48B1-9513-CF76ECE0796E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDimMembParamsCB71 {

        [DispId(0x60020000)]
        IRDimBuckDiagramCB71 BucklingDiagramY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
        [DispId(0x60020002)]
        IRDimBuckDiagramCB71 BucklingDiagramZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }
        /// <summary>
        /// The Y and Z coefficients are spelled differently and are reached by their own DispIds,
        /// 0x60020004 and 0x60020006, so vtable slot and id, not spelling, decide which COM member
        /// is called.
        /// </summary>
        [DispId(0x60020004)]
        double BucklLengthCoeffY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }
        [DispId(0x60020006)]
        double BuckLengthCoeffZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }
        [DispId(0x60020008)]
        IRDimLaterBuckTypeCB71 LatBuckType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
        /// <summary>
        /// Unlike the first interface, where the upper-flange member takes 0x6002000a, here the
        /// lower-flange value takes 0x6002000a and the upper takes 0x6002000c. These are plain
        /// doubles rather than objects.
        /// </summary>
        [DispId(0x6002000a)]
        double LatCoeffLowerFlangeValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [param: In] set; }
        [DispId(0x6002000c)]
        double LatCoeffUpperFlangeValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
        [DispId(0x6002000e)]
        IRDimLoadLevelCB71 LoadLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] set; }
        /// <summary>
        /// Only a Y load type is declared in this interface. The Z counterpart found in
        /// IRDimMembParamsCAN has no member here.
        /// </summary>
        [DispId(0x60020010)]
        IRDimLoadTypeCB71 LoadTypeY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] [param: In] set; }
        [DispId(0x60020012)]
        double TensAreaNetGros { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] [param: In] set; }
        /// <summary>
        /// In COM interface signatures a C# bool marshals by default as VARIANT_BOOL, so true and
        /// false cross as -1 and 0.
        /// </summary>
        [DispId(0x60020014)]
        bool TubeControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In] set; }
        [DispId(0x60020016)]
        bool ArcBeamCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] [param: In] set; }
        [DispId(0x60020018)]
        double ArcRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] [param: In] set; }
        [DispId(0x6002001a)]
        double InflDeflCoefTheta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] [param: In] set; }
        /// <summary>
        /// BuckIsComposedY and BuckIsComposedZ come as a pair, as do the Cey and Cez doubles at
        /// 0x60020020 and 0x60020022. Any dependency between a flag and its coefficient is enforced
        /// only, if at all, by the COM object.
        /// </summary>
        [DispId(0x6002001c)]
        bool BuckIsComposedY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] [param: In] set; }
        [DispId(0x6002001e)]
        bool BuckIsComposedZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] [param: In] set; }
        [DispId(0x60020020)]
        double BuckComposBeamCoefCey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] [param: In] set; }
        [DispId(0x60020022)]
        double BuckComposBeamCoefCez { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] [param: In] set; }
        [DispId(0x60020024)]
        double HumChangeDeltaH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] [param: In] set; }
        [DispId(0x60020026)]
        double ForceDistFromBeginDistX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] [param: In] set; }
        /// <summary>
        /// Four separate bool flags, one per side, at DispIds 0x60020028 to 0x6002002e. Each is
        /// read and written with its own COM call, so setting all four takes four round trips.
        /// </summary>
        [DispId(0x60020028)]
        bool FireLftSideProt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] [param: In] set; }
        [DispId(0x6002002a)]
        bool FireUprSideProt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] [param: In] set; }
        [DispId(0x6002002c)]
        bool FireRgtSideProt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] [param: In] set; }
        [DispId(0x6002002e)]
        bool FireLowSideProt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] [param: In] set; }
        /// <summary>
        /// FireProtectionTime and FireMembPosition return COM objects of their declared types,
        /// while FireRequiredResist at 0x60020034 is a plain double.
        /// </summary>
        [DispId(0x60020030)]
        IRDimFireProtectionTimesCB71 FireProtectionTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] [param: In] set; }
        [DispId(0x60020032)]
        IRDimFireMemberPositionsCB71 FireMembPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] [param: In] set; }
        [DispId(0x60020034)]
        double FireRequiredResist { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)] [param: In] set; }
        /// <summary>
        /// This is the final slot, at DispId 0x60020036. The COM object's layout must match the 28
        /// members above in this exact order.
        /// </summary>
        [DispId(0x60020036)]
        bool FireContinProtForComposBeam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)] [param: In] set; }
    }
}
