/*
 * Describes, for .NET callers, a COM object that hands out 66 read-only numeric values: 57 doubles
 * and 9 ints, with no methods and no setters. Managed code never implements this interface. The
 * runtime wraps an existing COM object, and once that object is cast to this interface, each
 * property read becomes a call into the COM server. Control passes from the caller into native
 * code and straight back, with no state kept on the managed side, so the properties may be read in
 * any order and any number of times. Each getter carries the same DispId as its property, so
 * late-bound and early-bound access reach the same member.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that this interface comes from an existing COM type library, so
    /// the runtime builds a wrapper instead of expecting a managed class. An instance is obtained
    /// by casting a COM object to this type. That cast runs QueryInterface for the GUID declared
    /// below and throws InvalidCastException if the object does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("3CEFAEF6-764D-4B0B-A4F5-0F5C08E2D217")]
    public interface IRDimCodeResANS_2 {
        
        /// <summary>
        /// DispIds start at 1610743808 and rise by one per property in declaration order, ending at
        /// 1610743873. Because the interface is dual, declaration order also fixes the vtable slot
        /// that early-bound calls use. Inserting, removing or reordering members here would send
        /// calls to the wrong native member, even though the code would still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        double SecPlastModulusWplY {
            // InternalCall with no body means this getter has no managed implementation and is
            // dispatched through the COM wrapper. A failing HRESULT from the server is turned into
            // an exception, usually a COMException, at the moment of this read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// This is paired with the Y value above at the next DispId. The two are separate COM
        /// calls, so reading both costs two round trips, and nothing on the managed side keeps the
        /// pair consistent if the server changes between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        double SecPlastModulusWplZ {
            // This follows the same dispatch rule as every getter here: the DispId on the accessor
            // repeats the property's own id, 1610743809. Keeping the two in agreement lets both
            // IDispatch and vtable callers reach this one member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Like every member of this interface, this property declares only a getter. Assigning to
        /// it fails at compile time, so it cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        double SecElastModulusWelY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// The value is returned exactly as the server supplies it, and no code here checks for
        /// NaN, infinity, zero or sign. A caller that divides by this value must handle zero
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        double SecElastModulusWelZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// The DispId 1610743812 is the base 1610743808 plus the property's zero-based position, 4.
        /// Every member in this interface follows that pattern, which makes a mismatched id easy to
        /// spot when comparing against the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double SecCompElastModulusWelYC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        /// <summary>
        /// This sits at DispId 1610743813, directly after the C-suffixed companion above. The next
        /// two properties repeat the same pair for Z, so the four occupy ids 1610743812 through
        /// 1610743815 in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double SecTensElastModulusWelYC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double SecCompElastModulusWelZC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double SecTensElastModulusWelZC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }
        
        /// <summary>
        /// As the ninth property, this gets DispId 1610743816, which is 1610743808 + 8. A
        /// late-bound caller that resolves the name through IDispatch receives this id only if the
        /// attribute and the type library stay in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double UtilFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
        }
        
        /// <summary>
        /// This is read through its own COM call, separate from UtilFactor above. The interface
        /// offers no combined read, so each factor a caller needs is one round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double UtilFactorShearZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        /// <summary>
        /// The Y and Z stresses are separate doubles with consecutive ids, 1610743818 and
        /// 1610743819. No code here relates one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double StressTorsShearY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double StressTorsShearZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
        }
        
        /// <summary>
        /// This is returned as an int, not an enum or bool, so the set of values and their meaning
        /// come from the COM server. Nothing in this declaration limits the range a caller may
        /// receive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        int UpOrLowFlanInCompress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
        }
        
        /// <summary>
        /// This begins a run of three doubles with consecutive ids, 1610743821 to 1610743823. Like
        /// every value here, each is fetched on demand rather than cached, so two reads of the same
        /// property can differ if the server's data changes in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        double StressVarProfFbg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        double StressVarProfFsg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        double StressVarProfFwg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
        }
        
        /// <summary>
        /// This is a single double with no axis suffix, at DispId 1610743824, sitting between the
        /// three-value run above and the stress group below. Its position fixes its vtable slot,
        /// like every other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        double TorsInertiaMom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            get;
        }
        
        /// <summary>
        /// This is read-only and returned unchecked. A zero or negative value reaches the caller as
        /// is, since no managed logic stands between the caller and the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        double StressComprFa {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            get;
        }
        
        /// <summary>
        /// This starts a Y/Z pair at ids 1610743826 and 1610743827. A caller wanting both must make
        /// two reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        double StressShearFvY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        double StressShearFvZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            get;
        }
        
        /// <summary>
        /// This is a lone torsion value at id 1610743828, with no axis pair. It follows the same
        /// InternalCall dispatch as every other getter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        double StressTorsFvT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            get;
        }
        
        /// <summary>
        /// This is the first of four doubles, ids 1610743829 to 1610743832, split into compression
        /// and tension with Y and Z each. The order Y then Z is repeated for both, and that order
        /// is part of the vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        double StressFlexComprFlanFbcY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        double StressFlexComprFlanFbcZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        double StressFlexTensFlanFbcY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        double StressFlexTensFlanFbcZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            get;
        }
        
        /// <summary>
        /// This Y/Z pair at ids 1610743833 and 1610743834 closes the run of double stresses before
        /// the block of int properties starts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        double StressFlexFbY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        double StressFlexFbZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            get;
        }
        
        /// <summary>
        /// This opens seven consecutive int properties, ids 1610743835 to 1610743841. Each returns
        /// whatever integer the server reports, and this declaration neither names nor bounds the
        /// possible values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        int SecCompFlangeClass {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        int SecCompWebClass {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            get;
        }
        
        /// <summary>
        /// For Y and Z, flange and web are interleaved as flange Y, web Y, flange Z, web Z. A
        /// caller indexing these by position must follow that order, not group by axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        int SecFlexFlangeClassY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        int SecFlexWebClassY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        int SecFlexFlangeClassZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        int SecFlexWebClassZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            get;
        }
        
        /// <summary>
        /// This is the last of the seven int properties. It is a separate read and is not computed
        /// here from the flange and web values above, so any link between them is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        int SecClass {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            get;
        }
        
        /// <summary>
        /// A double block of slenderness values starts here at id 1610743842. The flange group runs
        /// up to the web value at 1610743849, which is followed by its own six limits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double SecFlangeSlend {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            get;
        }
        
        /// <summary>
        /// The flange limits come in NonCompact/Compact pairs for N, then Y, then Z, at ids
        /// 1610743843 to 1610743848. Each pair is NonCompact first, and reordering them would shift
        /// every later vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        double SecLimFlanSlendNonCompactXrN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        double SecLimFlanSlendCompactXrN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        double SecLimFlanSlendNonCompactXrmY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        double SecLimFlanSlendCompactXpmY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        double SecLimFlanSlendNonCompactXrmZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        double SecLimFlanSlendCompactXpmZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            get;
        }
        
        /// <summary>
        /// This is the web counterpart of SecFlangeSlend, at id 1610743849, seven ids after it.
        /// That gap is exactly the flange value plus its six limits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        double SecWebSlend {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            get;
        }
        
        /// <summary>
        /// The web limits mirror the flange layout: NonCompact/Compact pairs for N, Y and Z at ids
        /// 1610743850 to 1610743855.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        double SecLimWebSlendNonCompactYrN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        double SecLimWebSlendCompactYrN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double SecLimWebSlendNonCompactYrmY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        double SecLimWebSlendCompactYpmY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        double SecLimWebSlendNonCompactYrmZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        double SecLimWebSlendCompactYpmZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            get;
        }
        
        /// <summary>
        /// Although named like a flag, this is an int. A caller should compare it against specific
        /// values rather than assume only 0 and 1 can appear, because this declaration does not
        /// restrict it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        int IsLrfdMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            get;
        }
        
        /// <summary>
        /// This opens five double factors, ids 1610743857 to 1610743861. Each is an independent
        /// read, returned unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        double SafetyFactorTensFiOmT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        double SafetyFactorTensFiOmTu {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        double SafetyFactorCompFiOmC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        double SafetyFactorFlexFiOmB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        double SafetyFactorShearFiOmV {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            get;
        }
        
        /// <summary>
        /// This is a single double at id 1610743862. Like the others, it is fetched fresh on every
        /// access, so callers that use it repeatedly in a loop may want to read it once into a
        /// local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        double EffAreaAe {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            get;
        }
        
        /// <summary>
        /// This opens X/Y/Z triples, but the order here is Y, Z, X at ids 1610743863 to 1610743865.
        /// The next triple keeps the same order, so code reading them by position must not assume X
        /// comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        double ElastCritBuckStressFeY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        double ElastCritBuckStressFeZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        double ElastCritBuckStressFeX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            get;
        }
        
        /// <summary>
        /// This triple also uses the order Y, Z, X, at ids 1610743866 to 1610743868. It is followed
        /// by a Y/Z pair at 1610743869 and 1610743870 that has no X member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        double FlexBuckStressFcrY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        double FlexBuckStressFcrZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        double FlexBuckStressFcrX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        double FlexBuckStressFcrvY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        double FlexBuckStressFcrvZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
            get;
        }
        
        /// <summary>
        /// The final triple again runs Y, Z, X, at ids 1610743871 to 1610743873. Each value is a
        /// separate call into the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        double StrengthAxCompPnY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        double StrengthAxCompPnZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            get;
        }
        
        /// <summary>
        /// This is the last member, at DispId 1610743873, which is 1610743808 + 65, so the
        /// interface holds 66 properties. A new member added after it would only line up with the
        /// server if the type library gives it the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        double StrengthAxCompPnX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
            get;
        }
    }
}
