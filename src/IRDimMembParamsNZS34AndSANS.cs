/*
 * Declares two COM interfaces through which managed code reads and writes parameter sets held by a
 * COM server: one for NZS34 and one for SANS. Neither interface has a managed body. Every accessor
 * is marked InternalCall, so the runtime forwards each get or set to the COM object behind the
 * reference. That forwarding uses either the vtable slot or IDispatch with the listed DispId. Both
 * interfaces are dual, so the declaration order of properties and of their get/set accessors fixes
 * the vtable layout and has to match the server's type library.
 */
namespace RobotOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// reference is cast to this type, so it must stay equal to the server's IID. If the object
    /// does not support it, the cast fails with InvalidCastException. FDual with FDispatchable
    /// means callers may bind either early through the vtable or late through IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("5F135CC7-A3CE-488C-AE5B-D6A2BF5331C5")]
    public interface IRDimMembParamsNZS34 {
        
        /// <summary>
        /// The property, its getter and its setter all carry the same DispId. A late-bound caller
        /// uses that one id with a property-get or property-put flag rather than separate ids per
        /// accessor.
        /// </summary>
        [DispIdAttribute(1610743808)]
        IRDimBuckDiagramNZS34 BucklingDiagramY {
            // With no body and InternalCall, the call is carried out by COM interop. A failing
            // HRESULT returned by the server surfaces to the caller as an exception rather than as
            // a return value.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
            // The In attribute targets the implicit value parameter, marking the assigned value as
            // input for marshaling to the server.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743808)]
            set;
        }
        
        /// <summary>
        /// DispIds rise by two from one property to the next: 1610743808 for BucklingDiagramY, then
        /// 1610743810 here. A property added later needs an id no other member of this interface
        /// already uses.
        /// </summary>
        [DispIdAttribute(1610743810)]
        IRDimBuckDiagramNZS34 BucklingDiagramZ {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743810)]
            set;
        }
        
        /// <summary>
        /// Plain double with no range or validation on the managed side; whatever the caller
        /// assigns is handed to the server as is.
        /// </summary>
        [DispIdAttribute(1610743812)]
        double BuckLenghtCoeffY {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743812)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743812)]
            set;
        }
        
        /// <summary>
        /// Z counterpart of the coefficient above, with the next DispId in the sequence,
        /// 1610743814.
        /// </summary>
        [DispIdAttribute(1610743814)]
        double BuckLenghtCoeffZ {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743814)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743814)]
            set;
        }
        
        /// <summary>
        /// Int32 here. The SANS interface puts LatBuckType, a property of a different type, at this
        /// same DispId 1610743816, so values cannot be passed between the two interfaces by id
        /// alone.
        /// </summary>
        [DispIdAttribute(1610743816)]
        System.Int32 LatBuck {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743816)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743816)]
            set;
        }
        
        /// <summary>
        /// Upper-flange property paired with LatBuckCoef_LowFlan below. Each flange also has a
        /// double UserDefLatBuckCoef_ property further down.
        /// </summary>
        [DispIdAttribute(1610743818)]
        IRDimLatBuckCoefDiagramNZS34 LatBuckCoef_UppFlan {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743818)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743818)]
            set;
        }
        
        [DispIdAttribute(1610743820)]
        IRDimLatBuckCoefDiagramNZS34 LatBuckCoef_LowFlan {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743820)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743820)]
            set;
        }
        
        /// <summary>
        /// Double companion of LatBuckCoef_UppFlan. Reading or writing it does not touch the
        /// diagram-typed property from this side; any link between the two exists only inside the
        /// server.
        /// </summary>
        [DispIdAttribute(1610743822)]
        double UserDefLatBuckCoef_UppFlan {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743822)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743822)]
            set;
        }
        
        /// <summary>
        /// Lower-flange counterpart of UserDefLatBuckCoef_UppFlan, one DispId step above it.
        /// </summary>
        [DispIdAttribute(1610743824)]
        double UserDefLatBuckCoef_LowFlan {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743824)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743824)]
            set;
        }
        
        /// <summary>
        /// Diagram-typed member paired with the double LatBuckCbCoeff that follows, in the same
        /// pattern as the flange pairs above.
        /// </summary>
        [DispIdAttribute(1610743826)]
        IRDimLatBuckCbCoeffDiagramNZS34 LatBuckCbCoeffDiagram {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743826)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743826)]
            set;
        }
        
        [DispIdAttribute(1610743828)]
        double LatBuckCbCoeff {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743828)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743828)]
            set;
        }
        
        /// <summary>
        /// FactAnetto has DispId 1610743830 here but 1610743834 in the SANS interface. Late-bound
        /// code that caches ids cannot reuse them across the two.
        /// </summary>
        [DispIdAttribute(1610743830)]
        double FactAnetto {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743830)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743830)]
            set;
        }
        
        /// <summary>
        /// Last member, so it holds the final vtable slot and the highest DispId in this interface.
        /// New members belong after it so that existing slots keep their positions.
        /// </summary>
        [DispIdAttribute(1610743832)]
        System.Int32 TubeControl {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743832)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743832)]
            set;
        }
    }
    
    /// <summary>
    /// Separate interface with its own IID. A given COM object may answer to one, both or neither
    /// of these, and each is obtained by its own cast.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("93014539-34C1-4948-BC39-7CD0AB5917B0")]
    public interface IRDimMembParamsSANS {
        
        /// <summary>
        /// The first four properties match the NZS34 interface in name and DispId (1610743808 to
        /// 1610743814). They differ only in the SANS-specific types of the two diagram properties.
        /// </summary>
        [DispIdAttribute(1610743808)]
        IRDimBuckDiagramSANS BucklingDiagramY {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743808)]
            set;
        }
        
        [DispIdAttribute(1610743810)]
        IRDimBuckDiagramSANS BucklingDiagramZ {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743810)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743810)]
            set;
        }
        
        [DispIdAttribute(1610743812)]
        double BuckLenghtCoeffY {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743812)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743812)]
            set;
        }
        
        [DispIdAttribute(1610743814)]
        double BuckLenghtCoeffZ {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743814)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743814)]
            set;
        }
        
        /// <summary>
        /// Typed with its own type rather than the Int32 LatBuck found at the same DispId in the
        /// NZS34 interface.
        /// </summary>
        [DispIdAttribute(1610743816)]
        IRDimLaterBuckTypeSANS LatBuckType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743816)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743816)]
            set;
        }
        
        /// <summary>
        /// Upper-flange property paired with LatBuckCoef_LowFlan. Unlike the NZS34 interface, no
        /// UserDef double accompanies either flange here.
        /// </summary>
        [DispIdAttribute(1610743818)]
        IRDimLatBuckLengthCoefDiagramSANS LatBuckCoef_UppFlan {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743818)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743818)]
            set;
        }
        
        [DispIdAttribute(1610743820)]
        IRDimLatBuckLengthCoefDiagramSANS LatBuckCoef_LowFlan {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743820)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743820)]
            set;
        }
        
        /// <summary>
        /// Diagram-typed member paired with the double UserDefOm2Coef that follows.
        /// </summary>
        [DispIdAttribute(1610743822)]
        IRDimOm2CoefDiagramSANS Om2CoefDiagram {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743822)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743822)]
            set;
        }
        
        [DispIdAttribute(1610743824)]
        double UserDefOm2Coef {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743824)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743824)]
            set;
        }
        
        /// <summary>
        /// Y and Z members share one type and take consecutive DispIds, 1610743826 and 1610743828.
        /// </summary>
        [DispIdAttribute(1610743826)]
        IRDimLoadTypeSANS LoadTypeY {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743826)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743826)]
            set;
        }
        
        [DispIdAttribute(1610743828)]
        IRDimLoadTypeSANS LoadTypeZ {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743828)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743828)]
            set;
        }
        
        /// <summary>
        /// From here the DispIds continue past those of the NZS34 interface, reaching 1610743844 at
        /// the last member.
        /// </summary>
        [DispIdAttribute(1610743830)]
        IRDimFrameTypeSANS FrameType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743830)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743830)]
            set;
        }
        
        /// <summary>
        /// Takes its own type, which is passed to and from the server the same way as the other
        /// non-double members.
        /// </summary>
        [DispIdAttribute(1610743832)]
        IRDimCompressionParameterSANS CompressionParameter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743832)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743832)]
            set;
        }
        
        /// <summary>
        /// Same name and type as in the NZS34 interface, but at DispId 1610743834 rather than
        /// 1610743830.
        /// </summary>
        [DispIdAttribute(1610743834)]
        double FactAnetto {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743834)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743834)]
            set;
        }
        
        /// <summary>
        /// Int32 value, as in the NZS34 interface, but shifted to DispId 1610743836.
        /// </summary>
        [DispIdAttribute(1610743836)]
        System.Int32 TubeControl {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743836)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743836)]
            set;
        }
        
        /// <summary>
        /// End-panel spacing double, paired with StifSpacingInteriorPanel below. The interface
        /// places no range on either value.
        /// </summary>
        [DispIdAttribute(1610743838)]
        double StifSpacingEndPanel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743838)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743838)]
            set;
        }
        
        [DispIdAttribute(1610743840)]
        double StifSpacingInteriorPanel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743840)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743840)]
            set;
        }
        
        /// <summary>
        /// Takes its own type, like AnglesConnectedThrough below, rather than a double or Int32.
        /// </summary>
        [DispIdAttribute(1610743842)]
        IRDimSingleAngleMembInCompSANS SingleAngleMembInComp {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743842)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743842)]
            set;
        }
        
        /// <summary>
        /// Final member, holding the last vtable slot and the highest DispId, 1610743844. New
        /// members should go after it so earlier slots stay where the server expects them.
        /// </summary>
        [DispIdAttribute(1610743844)]
        IRDimAnglesConnectedThroughSANS AnglesConnectedThrough {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743844)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispIdAttribute(1610743844)]
            set;
        }
    }
}
