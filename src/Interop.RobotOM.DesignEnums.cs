/*
 * Declares enum types for RobotOM that have no named members. Each is int-based, so default gives
 * 0 and any other value must be cast from an int, for example (IRDimLoadTypeCAN)3. ToString on
 * such a value prints 3 because no member name matches it.
 */
namespace RobotOM
{
	public enum IRDimAmplificationCM66
	{
	}

	public enum IRDimAnglesConnectedThroughCAN
	{
	}

	public enum IRDimAnglesConnectedThroughSANS
	{
	}

	/// <summary>
	/// The BS59_2000 types are distinct from the BS59 ones such as IRDimBuckDiagramBS59, so a value
	/// needs an explicit cast to pass from one type to the other.
	/// </summary>
	public enum IRDimBuckCurveBS59_2000
	{
	}

	public enum IRDimBuckDiagramBS59
	{
	}

	public enum IRDimBuckDiagramBS59_2000
	{
	}

	public enum IRDimBuckDiagramCAN
	{
	}

	public enum IRDimBuckDiagramCB71
	{
	}

	public enum IRDimBuckDiagramCM66
	{
	}

	public enum IRDimBuckDiagramNZS34
	{
	}

	public enum IRDimBuckDiagramSANS
	{
	}

	public enum IRDimCoefOfMomentDistrDiagramBS59_2000
	{
	}

	public enum IRDimCompressionParameterCAN
	{
	}

	public enum IRDimCompressionParameterSANS
	{
	}

	public enum IRDimEqUniformMomentDiagramBS59
	{
	}

	public enum IRDimFireMemberPositionsCB71
	{
	}

	public enum IRDimFireProtectionTimesCB71
	{
	}

	public enum IRDimFrameTypeCAN
	{
	}

	public enum IRDimFrameTypeSANS
	{
	}

	public enum IRDimLatBuckCbCoeffDiagramNZS34
	{
	}

	public enum IRDimLatBuckCoefDiagramCM66
	{
	}

	public enum IRDimLatBuckCoefDiagramNZS34
	{
	}

	public enum IRDimLatBuckLengthCoefDiagramBS59
	{
	}

	public enum IRDimLatBuckLengthCoefDiagramBS59_2000
	{
	}

	public enum IRDimLatBuckLengthCoefDiagramCAN
	{
	}

	public enum IRDimLatBuckLengthCoefDiagramSANS
	{
	}

	/// <summary>
	/// The same split holds here: IRDimLaterBuckTypeBS59 and IRDimLaterBuckTypeBS59_2000 cannot be
	/// assigned to each other without a cast.
	/// </summary>
	public enum IRDimLaterBuckTypeBS59
	{
	}

	public enum IRDimLaterBuckTypeBS59_2000
	{
	}

	public enum IRDimLaterBuckTypeCAN
	{
	}

	public enum IRDimLaterBuckTypeCB71
	{
	}

	public enum IRDimLaterBuckTypeCM66
	{
	}

	public enum IRDimLaterBuckTypeSANS
	{
	}

	public enum IRDimLoadLevelCB71
	{
	}

	public enum IRDimLoadLevelCM66
	{
	}

	public enum IRDimLoadTypeCAN
	{
	}

	public enum IRDimLoadTypeCB71
	{
	}

	public enum IRDimLoadTypeCM66
	{
	}

	public enum IRDimLoadTypeSANS
	{
	}

	public enum IRDimOm2CoefDiagramCAN
	{
	}

	public enum IRDimOm2CoefDiagramSANS
	{
	}

	public enum IRDimSingleAngleMembInCompCAN
	{
	}

	public enum IRDimSingleAngleMembInCompSANS
	{
	}

	/// <summary>
	/// As with every enum in this file, comparing two values of this type compares only their
	/// underlying ints.
	/// </summary>
	public enum IRDimSlendCorrectionDiagramBS59
	{
	}
}
