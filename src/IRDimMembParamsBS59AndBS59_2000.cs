/*
 * Declares two COM interop interfaces, IRDimMembParamsBS59 and IRDimMembParamsBS59_2000, through
 * which managed code reads and writes member design parameters held by a COM object. Neither
 * interface has a managed implementation. ComImport makes the runtime forward every property get
 * and set to the underlying COM object, either through its vtable or, because both are dual and
 * dispatchable, through IDispatch by DispId. Callers get an instance by casting a COM object, and
 * the cast succeeds only if that object answers QueryInterface for the interface's Guid. Many
 * properties are typed as other interfaces from the same library, so reading one returns another
 * COM wrapper.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface identifier passed to QueryInterface on a cast, so it must match
    /// the type library exactly, or the cast throws InvalidCastException. Members bind to vtable
    /// slots in declaration order, so reordering or inserting members breaks early-bound calls even
    /// if every DispId stays correct.
    /// </summary>
    [ComImport()]
    [Guid("67C95BD2-1E0D-4E0E-BA06-D45250C932CA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDimMembParamsBS59
    {
        
        /// <summary>
        /// The get and set of one property share a single DispId, which is how IDispatch callers
        /// reach both accessors. Each following property's id is two higher, as in 1610743808, then
        /// 1610743810.
        /// </summary>
        [DispId(1610743808)]
        IRDimBuckDiagramBS59 BucklingDiagramY
        {
            // InternalCall declares that there is no managed body; the call goes to the COM
            // object, and a failing HRESULT surfaces as an exception in the caller.
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // In() marshals the assigned value to the COM side only; nothing is copied back to the
            // caller when set returns.
            [param: In()]
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Uses the same interface type as BucklingDiagramY but a separate DispId, so the Y and Z
        /// settings are stored and changed independently.
        /// </summary>
        [DispId(1610743810)]
        IRDimBuckDiagramBS59 BucklingDiagramZ
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain double passed by value, and the declaration imposes no range. Any double,
        /// including zero, negatives or NaN, reaches the COM object unchanged, and any validation
        /// happens on that side.
        /// </summary>
        [DispId(1610743812)]
        double BuckLengthCoeffY
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743814)]
        double BuckLengthCoeffZ
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Assigning this property passes an interface pointer to the COM object rather than a
        /// number, so the value must be an object that implements IRDimLaterBuckTypeBS59.
        /// </summary>
        [DispId(1610743816)]
        IRDimLaterBuckTypeBS59 LatBuckType
        {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The lower and upper flange each have their own diagram-typed property here and their own
        /// double below. Setting one leaves the other untouched.
        /// </summary>
        [DispId(1610743818)]
        IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_LowFlan
        {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743820)]
        IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_UppFlan
        {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A separate double slot next to the diagram-typed LatBuckLengthCoef_LowFlan. The two are
        /// independent properties with different DispIds.
        /// </summary>
        [DispId(1610743822)]
        double UserDefLatBuckLengthCoef_LowFlan
        {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743824)]
        double UserDefLatBuckLengthCoef_UppFlan
        {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Its type differs from the moment factors below, so diagram objects are not
        /// interchangeable between the slenderness and moment properties.
        /// </summary>
        [DispId(1610743826)]
        IRDimSlendCorrectionDiagramBS59 SlendCorrectionFactor_n
        {
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// EqMomentFactor_my and EqMomentFactor_mz share IRDimEqUniformMomentDiagramBS59 here,
        /// while the 2000 interface types the same names as IRDimCoefOfMomentDistrDiagramBS59_2000.
        /// </summary>
        [DispId(1610743828)]
        IRDimEqUniformMomentDiagramBS59 EqMomentFactor_my
        {
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743830)]
        IRDimEqUniformMomentDiagramBS59 EqMomentFactor_mz
        {
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double counterpart to SlendCorrectionFactor_n, with its own DispId, 1610743832.
        /// </summary>
        [DispId(1610743832)]
        double UserDefSlendCorrectionFactor_n
        {
            [DispId(1610743832)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743832)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743834)]
        double UserDefEqMomentFactor_my
        {
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743836)]
        double UserDefEqMomentFactor_mz
        {
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same name as in IRDimMembParamsBS59_2000 but a different DispId: 1610743838 here,
        /// 1610743842 there. Late-bound code must not carry ids from one interface to the other.
        /// </summary>
        [DispId(1610743838)]
        double Ae_per_Ag_ratio
        {
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as a 32-bit int, not bool. The values it accepts are set by the COM side, not by
        /// this declaration.
        /// </summary>
        [DispId(1610743840)]
        int UnidirectionalBendigPipes
        {
            [DispId(1610743840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Not derived from IRDimMembParamsBS59 and has its own Guid, so an object exposing one
    /// interface cannot be cast to the other through this code. Callers that handle both need
    /// separate branches.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CA278783-0862-4A53-8EF5-A3AB1F906EFE")]
    public interface IRDimMembParamsBS59_2000
    {
        
        /// <summary>
        /// The first four properties match IRDimMembParamsBS59 in name and DispId, but their types
        /// are the _2000 variants, so diagram objects from one interface cannot be assigned to the
        /// other.
        /// </summary>
        [DispId(1610743808)]
        IRDimBuckDiagramBS59_2000 BucklingDiagramY
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743810)]
        IRDimBuckDiagramBS59_2000 BucklingDiagramZ
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same DispId as BuckLengthCoeffY in the first interface, 1610743812. This is the last
        /// property whose id lines up with the first interface.
        /// </summary>
        [DispId(1610743812)]
        double BuckLengthCoeffY
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743814)]
        double BuckLengthCoeffZ
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BuckCurveY and BuckCurveZ exist only in this interface and take DispIds 1610743816 and
        /// 1610743818. This shifts every later property by four against the same name in the first
        /// interface; for example, LatBuckType moves from 1610743816 to 1610743820.
        /// </summary>
        [DispId(1610743816)]
        IRDimBuckCurveBS59_2000 BuckCurveY
        {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743818)]
        IRDimBuckCurveBS59_2000 BuckCurveZ
        {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as IRDimLaterBuckTypeBS59_2000, so an IRDimLaterBuckTypeBS59 object from the other
        /// interface cannot be assigned here.
        /// </summary>
        [DispId(1610743820)]
        IRDimLaterBuckTypeBS59_2000 LatBuckType
        {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each flange has a diagram-typed property and a double property, as in the first
        /// interface, but at DispIds four higher.
        /// </summary>
        [DispId(1610743822)]
        IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_LowFlan
        {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743824)]
        IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_UppFlan
        {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743826)]
        double UserDefLatBuckLengthCoef_LowFlan
        {
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743826)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743828)]
        double UserDefLatBuckLengthCoef_UppFlan
        {
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743828)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LatBuckMltCoef and its double counterpart UserDefLatBuckMltCoef appear only in this
        /// interface. Its diagram type is reused by EqMomentFactor_my and EqMomentFactor_mz below.
        /// </summary>
        [DispId(1610743830)]
        IRDimCoefOfMomentDistrDiagramBS59_2000 LatBuckMltCoef
        {
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743830)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Independent double slot paired by name with LatBuckMltCoef, with its own DispId,
        /// 1610743832.
        /// </summary>
        [DispId(1610743832)]
        double UserDefLatBuckMltCoef
        {
            [DispId(1610743832)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743832)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Shares the IRDimCoefOfMomentDistrDiagramBS59_2000 type with LatBuckMltCoef and
        /// EqMomentFactor_mz, yet each is a separate property on the COM object.
        /// </summary>
        [DispId(1610743834)]
        IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_my
        {
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743836)]
        IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_mz
        {
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743836)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743838)]
        double UserDefEqMomentFactor_my
        {
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743840)]
        double UserDefEqMomentFactor_mz
        {
            [DispId(1610743840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743840)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The ratio keeps its name from the first interface but moves to DispId 1610743842.
        /// </summary>
        [DispId(1610743842)]
        double Ae_per_Ag_ratio
        {
            [DispId(1610743842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Present only in this interface; the first interface has no counterpart.
        /// </summary>
        [DispId(1610743844)]
        double Avnet_per_Av_ratio
        {
            [DispId(1610743844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743844)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int at the last DispId, 1610743846. UnidirectionalBendigPipes from the first
        /// interface has no counterpart here.
        /// </summary>
        [DispId(1610743846)]
        int HotFinishedPipes
        {
            [DispId(1610743846)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(1610743846)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
