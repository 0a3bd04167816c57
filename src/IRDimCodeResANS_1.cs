/*
 * Exposes a read-only COM view of a set of results held by an external object: two integer values
 * followed by doubles whose names refer to slenderness, section dimensions, unbraced lengths,
 * strengths and moments. No value is computed here. The runtime forwards each getter to the COM
 * object that implements the interface, so what is read is whatever that object currently holds.
 * Callers get an instance from elsewhere in the object model and read whichever properties they
 * need.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM;

/// <summary>
/// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object is
/// cast to this type. If it does not match the native interface, the cast throws
/// InvalidCastException. ComImport keeps managed code from implementing the members, and the dual
/// and dispatchable flags let the object be called either through its vtable or late-bound through
/// IDispatch.
/// </summary>
[Guid("421EC679-91A4-4F69-8DC2-2785826BCBBD")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IRDimCodeResANS_1
{
	/// <summary>
	/// Each property carries the same DispId on itself and on its getter, and late-bound callers
	/// use that number. Vtable calls use the order in which the members are declared, so
	/// reordering, removing or inserting a property would send calls to the wrong native slot.
	/// </summary>
	[DispId(1610743808)]
	int SecFlangeClass
	{
		// InternalCall means the getter has no managed body and the runtime's COM interop stub
		// supplies it. A failing HRESULT from the native side reaches the caller as an exception
		// instead of a return value.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		get;
	}

	/// <summary>
	/// SecFlangeClass and SecWebClass are the only int properties; every later one returns a
	/// double.
	/// </summary>
	[DispId(1610743809)]
	int SecWebClass
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		get;
	}

	[DispId(1610743810)]
	double TorsSlendX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		get;
	}

	[DispId(1610743811)]
	double BuckSlendY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		get;
	}

	[DispId(1610743812)]
	double BuckSlendZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		get;
	}

	[DispId(1610743813)]
	double SecUppUppFlangeLocSlendX1
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		get;
	}

	[DispId(1610743814)]
	double SecUppUppFlangeLocSlendX2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		get;
	}

	[DispId(1610743815)]
	double SecUppFlangeWidthB
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		get;
	}

	[DispId(1610743816)]
	double SecFlangeDepthInMidSpanB1
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		get;
	}

	[DispId(1610743817)]
	double SecFlangeDepthInMidSpanB2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		get;
	}

	[DispId(1610743818)]
	double SecHightD
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		get;
	}

	[DispId(1610743819)]
	double SecUppFlangeThickT
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		get;
	}

	[DispId(1610743820)]
	double SecUppFlangeThickT2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		get;
	}

	[DispId(1610743821)]
	double SecWebHightH
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		get;
	}

	[DispId(1610743822)]
	double SecHightAtMembBegH1
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		get;
	}

	[DispId(1610743823)]
	double SecHightAtMembBegH2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		get;
	}

	[DispId(1610743824)]
	double SecWebThickTW
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		get;
	}

	[DispId(1610743825)]
	double SecFlangeLocSlendX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		get;
	}

	[DispId(1610743826)]
	double SecWebLocSlendX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		get;
	}

	[DispId(1610743827)]
	double LimWidthThickParamKC
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		get;
	}

	[DispId(1610743828)]
	double RedFactForSlendCompElemQ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		get;
	}

	/// <summary>
	/// The Y and Z variants are separate properties with adjacent DispIds. Reading both costs two
	/// calls across the COM boundary, so code that reads them repeatedly in a loop may want to keep
	/// the values.
	/// </summary>
	[DispId(1610743829)]
	double BuckColSlendParamLamcY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		get;
	}

	[DispId(1610743830)]
	double BuckColSlendParamLamcZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		get;
	}

	[DispId(1610743831)]
	double LatBuckUnbracedLengthLB
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		get;
	}

	[DispId(1610743832)]
	double LatBuckBendCoefCB
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		get;
	}

	[DispId(1610743833)]
	double StrengthAxTensPn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		get;
	}

	[DispId(1610743834)]
	double StrengthAxCompPn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		get;
	}

	[DispId(1610743835)]
	double StrengthAxTensCompPn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		get;
	}

	[DispId(1610743836)]
	double LatBuckLimPlastUnbracedLengthLpY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		get;
	}

	[DispId(1610743837)]
	double LatBuckLimPlastUnbracedLengthLpZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743837)]
		get;
	}

	[DispId(1610743838)]
	double LatBuckLimUnbracedLengthLrY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743838)]
		get;
	}

	[DispId(1610743839)]
	double LatBuckLimUnbracedLengthLrZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743839)]
		get;
	}

	[DispId(1610743840)]
	double StrengthShearVnY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743840)]
		get;
	}

	[DispId(1610743841)]
	double StrengthShearVnZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743841)]
		get;
	}

	[DispId(1610743842)]
	double LatBuckLimMomentMrY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743842)]
		get;
	}

	[DispId(1610743843)]
	double LatBuckLimMomentMrZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		get;
	}

	[DispId(1610743844)]
	double StrengthFlexMnY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743844)]
		get;
	}

	[DispId(1610743845)]
	double StrengthFlexMnZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743845)]
		get;
	}

	[DispId(1610743846)]
	double PlastBendMomMpY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743846)]
		get;
	}

	[DispId(1610743847)]
	double PlastBendMomMpZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743847)]
		get;
	}

	[DispId(1610743848)]
	double CritElastMomMcrY
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743848)]
		get;
	}

	[DispId(1610743849)]
	double CritElastMomMcrZ
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743849)]
		get;
	}

	[DispId(1610743850)]
	double CompResidulStressFR
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743850)]
		get;
	}

	/// <summary>
	/// CritStressFCR has the highest DispId, 1610743851, which is 43 above the first property's
	/// 1610743808. That matches its place as the 44th member, and a new member appended after it
	/// would take the next unused value.
	/// </summary>
	[DispId(1610743851)]
	double CritStressFCR
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743851)]
		get;
	}
}
