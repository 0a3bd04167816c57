/*
 * Defines the enums passed to and returned from the RobotOM interfaces. No member has an explicit
 * value, so each member counts up from 0 in declaration order: I_LT_SUPPORT is 0, I_LT_BAR_SECTION
 * 1 and I_LT_BAR_OFFSET 2. These ints are what cross the COM boundary, so reordering members
 * changes their meaning.
 */
namespace RobotOM
{
	public enum IRobotCodeType
	{
		I_CT_STEEL_STRUCTURES,
		I_CT_RC_THEORETICAL_REINF
	}

	public enum IRobotDatabaseType
	{
		I_DT_SECTIONS,
		I_DT_MATERIALS
	}

	public enum IRobotDirectory
	{
		I_D_PROGRAM
	}

	public enum IRobotDirectoryExtension
	{
		I_DE_TEMPLATES,
		I_DE_PROJECTS
	}

	public enum IRobotExternalFileFormat
	{
		I_EFF_STR,
		I_EFF_IFC
	}

	public enum IRobotExternalPreviewFormat
	{
		I_EPF_PDF
	}

	public enum IRobotGeoCoordinateAxisSense
	{
		I_GCAS_POSITIVE,
		I_GCAS_NEGATIVE
	}

	public enum IRobotLTDRelationValue
	{
		I_LTDRV_AUTO,
		I_LTDRV_YES,
		I_LTDRV_NO
	}

	public enum IRobotLabelType
	{
		I_LT_SUPPORT,
		I_LT_BAR_SECTION,
		I_LT_BAR_OFFSET
	}

	public enum IRobotLanguage
	{
		I_L_WORKING,
		I_L_PRINTOUT
	}

	public enum IRobotLicenseEntitlement
	{
		I_LE_ROBOT
	}

	/// <summary>
	/// Its only member is 0, so any other returned status prints as a bare number.
	/// </summary>
	public enum IRobotLicenseEntitlementStatus
	{
		I_LES_NOT_ENTITLED
	}

	public enum IRobotModalAnalysisLimitType
	{
		I_MALT_MIN_FREQUENCY,
		I_MALT_MAX_FREQUENCY
	}

	public enum IRobotModeCombinationType
	{
		I_MCT_SRSS,
		I_MCT_CQC
	}

	public enum IRobotObjectType
	{
		I_OT_NODE,
		I_OT_BAR
	}

	public enum IRobotOutputFileFormat
	{
		I_OFF_TEXT,
		I_OFF_HTML
	}

	public enum IRobotPredefinedLabel
	{
		I_PL_SUPPORT_FIXED,
		I_PL_SUPPORT_PINNED
	}

	public enum IRobotProjectComponentType
	{
		I_PCT_VIEW,
		I_PCT_TABLE
	}

	public enum IRobotProjectSaveFormat
	{
		I_PSF_RTD
	}

	public enum IRobotProjectType
	{
		I_PT_FRAME_3D,
		I_PT_SHELL
	}

	/// <summary>
	/// Quit takes this enum; its single member is the value 0.
	/// </summary>
	public enum IRobotQuitOption
	{
		I_QO_SAVE_CHANGES
	}
}
