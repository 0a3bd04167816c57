/*
 * Declares a read-only dual COM interface through which managed code reads a set of numeric
 * results from a COM object. Every property is a getter with no managed body, so each read is
 * forwarded across the interop boundary to the object that implements the interface. A caller
 * obtains it by casting a COM object that supports this interface's GUID. Because no member writes
 * anything, the getters can be read in any order. All values are doubles except two integer
 * members.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must equal the identifier the implementing library registers; if
    /// they differ, the cast throws InvalidCastException. FDispatchable with FDual marks the
    /// interface as dual, so it can be called both through vtable slots and late-bound through
    /// IDispatch by DispId. ComImport tells the runtime that no managed class implements this type.
    /// </summary>
    [Guid("17CD58EF-719B-4EBD-9B44-C929083D0E0E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRDimCodeResLRFD
    {
        /// <summary>
        /// DispIds run consecutively from 0x60020000 in declaration order. Late-bound callers use
        /// these numbers, while early-bound calls use vtable slots taken from the order of
        /// declaration. Members must therefore not be reordered, inserted or removed unless the COM
        /// type library changes the same way.
        /// </summary>
        [DispId(0x60020000)]
        double BuckSlendY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        double BuckSlendZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        double BuckColSlendParamLamcY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        double BuckColSlendParamLamcZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// SecFlangeClass and SecWebClass are the only int members in this interface. Their
        /// declared type must stay int so the signature matches the 32-bit value the COM getter
        /// returns through its vtable slot; changing it to double would misread the returned data.
        /// </summary>
        [DispId(0x60020004)]
        int SecFlangeClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        [DispId(0x60020005)]
        int SecWebClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        double SecUppUppFlangeLocSlendX1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        /// <summary>
        /// InternalCall means the getter has no IL body; the runtime routes the call through the
        /// COM interop stub to the native implementation.
        /// </summary>
        [DispId(0x60020007)]
        double SecLowUppFlangeLocSlendX2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        [DispId(0x60020008)]
        double SecUppFlangeWidthB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        double SecFlangeDepthInMidSpanB1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
        [DispId(0x6002000a)]
        double SecLowFlangeDepthB2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }
        [DispId(0x6002000b)]
        double SecHightD { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }
        [DispId(0x6002000c)]
        double SecUppFlangeThickT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; }
        [DispId(0x6002000d)]
        double SecUppFlangeThickT2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] get; }
        [DispId(0x6002000e)]
        double SecWebHightH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; }
        [DispId(0x6002000f)]
        double SecHightAtMembBegH1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] get; }
        [DispId(0x60020010)]
        double SecHightAtMembBegH2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }
        [DispId(0x60020011)]
        double SecWebThickTW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; }
        [DispId(0x60020012)]
        double SecFlangeLocSlendX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }
        [DispId(0x60020013)]
        double SecWebLocSlendX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] get; }
        [DispId(0x60020014)]
        double LimWidthThickParamKC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; }
        [DispId(0x60020015)]
        double RedFactForSlendCompElemQ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }
        /// <summary>
        /// If the native getter returns a failure HRESULT, the runtime throws an exception,
        /// typically COMException, instead of returning a value, so callers that must continue on
        /// failure need to catch it around each read.
        /// </summary>
        [DispId(0x60020016)]
        double LatBuckUnbracedLengthLB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }
        [DispId(0x60020017)]
        double LatBuckBendCoefCB { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] get; }
        [DispId(0x60020018)]
        double LatBuckLimPlastUnbracedLengthLpY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; }
        [DispId(0x60020019)]
        double LatBuckLimPlastUnbracedLengthLpZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] get; }
        [DispId(0x6002001a)]
        double LatBuckLimUnbracedLengthLrY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; }
        [DispId(0x6002001b)]
        double LatBuckLimUnbracedLengthLrZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)] get; }
        [DispId(0x6002001c)]
        double LatBuckLimMomentMrY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; }
        [DispId(0x6002001d)]
        double LatBuckLimMomentMrZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)] get; }
        [DispId(0x6002001e)]
        double StrengthAxTensPT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; }
        [DispId(0x6002001f)]
        double StrengthAxCompPA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)] get; }
        [DispId(0x60020020)]
        double StrengthAxTensCompPn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; }
        /// <summary>
        /// Y and Z variants are independent getters, each costing its own call into the COM object,
        /// so reading both axes takes two interop calls.
        /// </summary>
        [DispId(0x60020021)]
        double StrengthShearVnY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)] get; }
        [DispId(0x60020022)]
        double StrengthShearVnZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; }
        [DispId(0x60020023)]
        double StrengthFlexMnY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)] get; }
        [DispId(0x60020024)]
        double StrengthFlexMnZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)] get; }
        [DispId(0x60020025)]
        double PlastBendMomMpY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)] get; }
        [DispId(0x60020026)]
        double PlastBendMomMpZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] get; }
        [DispId(0x60020027)]
        double CritElastMomMcrY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] get; }
        [DispId(0x60020028)]
        double CritElastMomMcrZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)] get; }
        [DispId(0x60020029)]
        double CompResidulStressFR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] get; }
        [DispId(0x6002002a)]
        double CritStressFCR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; }
        [DispId(0x6002002b)]
        double SecPlastModulusWplY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)] get; }
        [DispId(0x6002002c)]
        double SecPlastModulusWplZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] get; }
        [DispId(0x6002002d)]
        double SecElastModulusWelY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)] get; }
        [DispId(0x6002002e)]
        double SecElastModulusWelZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; }
        [DispId(0x6002002f)]
        double SecCompElastModulusWelYC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)] get; }
        [DispId(0x60020030)]
        double SecTensElastModulusWelYC { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] get; }
        /// <summary>
        /// A value read twice is fetched from the COM object twice. Storing it in a local avoids
        /// repeated interop calls when the same result is used inside a loop.
        /// </summary>
        [DispId(0x60020031)]
        double MaxEffRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)] get; }
        [DispId(0x60020032)]
        double EffShearRatioY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)] get; }
        /// <summary>
        /// This is the last DispId, 0x60020033. A member added after it would take the next DispId
        /// and the next vtable slot, and both must exist in the COM type library.
        /// </summary>
        [DispId(0x60020033)]
        double EffShearRatioZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)] get; }
    }
}
