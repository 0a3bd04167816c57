/*
 * Declares a COM interface through which managed code reads and writes parameters on an existing
 * COM object: paired Y and Z buckling and load values, flange coefficients, load level settings
 * and a few scalar options. Every property has a getter and a setter, and the runtime forwards
 * each call to the COM object, so no managed logic runs here and no call order is enforced. A
 * property's getter and setter share one dispatch ID. Values are doubles, one int, or further COM
 * interfaces from the same namespace.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM interface ID, so instances
    /// come from casting a COM object rather than from a managed implementation. The dual flags
    /// allow both vtable and IDispatch calls. Early-bound calls use declaration order for vtable
    /// slots, so members and accessors must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("34C1F17A-9D20-4775-B57A-B154A033C1FA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDimMembParamsCM66
    {
        /// <summary>
        /// Late-bound IDispatch callers reach the property through this DispId, which the property
        /// and both accessors share and which must match the COM type library. Here consecutive
        /// properties step by two, so BucklingDiagramZ below uses 0x60020002.
        /// </summary>
        [DispId(0x60020000)]
        IRDimBuckDiagramCM66 BucklingDiagramY
        {
            // InternalCall leaves the accessor without a managed body; the interop runtime
            // supplies the call into the COM object and wraps a returned interface pointer in a
            // runtime-callable wrapper.
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In attribute marshals the setter value into the call only; nothing is copied
            // back to the caller.
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020002)]
        IRDimBuckDiagramCM66 BucklingDiagramZ
        {
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Double settings like this one cross the COM boundary as 8-byte values, with no range
        /// check on the managed side.
        /// </summary>
        [DispId(0x60020004)]
        double BuckLenghtCoeffY
        {
            [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020006)]
        double BuckLenghtCoeffZ
        {
            [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020008)]
        double LoadTypeMomMcY
        {
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6002000a)]
        double LoadTypeMomMcZ
        {
            [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6002000c)]
        double LoadTypeDistY
        {
            [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6002000e)]
        double LoadTypeDistZ
        {
            [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020010)]
        IRDimLaterBuckTypeCM66 LatBuckType
        {
            [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// LoadLevel and LoadLevelValue are separate properties with their own IDs, and this
        /// interface enforces no link between them.
        /// </summary>
        [DispId(0x60020012)]
        IRDimLoadLevelCM66 LoadLevel
        {
            [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020014)]
        double LoadLevelValue
        {
            [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The lower- and upper-flange coefficients appear as a pair of interface-typed properties
        /// here and as a pair of doubles below, each with its own dispatch ID.
        /// </summary>
        [DispId(0x60020016)]
        IRDimLatBuckCoefDiagramCM66 LatBuckCoef_LowFlan
        {
            [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020018)]
        IRDimLatBuckCoefDiagramCM66 LatBuckCoef_UppFlan
        {
            [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6002001a)]
        double UserDefLatBuckCoef_LowFlan
        {
            [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6002001c)]
        double UserDefLatBuckCoef_UppFlan
        {
            [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// LoadTypeY and LoadTypeZ are interface-typed, while the LoadTypeMomMc and LoadTypeDist
        /// properties above are doubles for the same Y and Z axes.
        /// </summary>
        [DispId(0x6002001e)]
        IRDimLoadTypeCM66 LoadTypeY
        {
            [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020020)]
        IRDimLoadTypeCM66 LoadTypeZ
        {
            [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020022)]
        double TensAreaNetGros
        {
            [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TubeControl is the only int property and marshals as a 32-bit integer, unlike the
        /// doubles around it.
        /// </summary>
        [DispId(0x60020024)]
        int TubeControl
        {
            [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// As the last declared member, this property occupies the final vtable slot, so any new
        /// members must go after it to keep the earlier slots unchanged.
        /// </summary>
        [DispId(0x60020026)]
        IRDimAmplificationCM66 AmplificationCoeff
        {
            [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
