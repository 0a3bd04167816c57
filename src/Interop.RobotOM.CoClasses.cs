/*
 * Pairs each RobotOM COM interface with the class that creates it, so C# code can write new
 * RobotBar() and the compiler emits construction of RobotBarClass cast to that interface. Every
 * declaration repeats the Guid of the IRobot or IR interface it extends and adds no members of its
 * own. All calls therefore go through the base interface.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
	/// <summary>
	/// ComImport together with CoClass is what lets new be applied to an interface; without the
	/// CoClass attribute, new RJointTie() would not compile.
	/// </summary>
	[ComImport]
	[Guid("5E83D1E3-732A-4884-B084-B8BF15813EFE")]
	[CoClass(typeof(RJointTieClass))]
	public interface RJointTie : IRJointTie
	{
	}

	[ComImport]
	[Guid("A735F1C2-E0A6-4C69-A5DF-F2DCD320268E")]
	[CoClass(typeof(RJointTubeClass))]
	public interface RJointTube : IRJointTube
	{
	}

	[ComImport]
	[Guid("8FF0A885-15AA-48AF-92C3-EC0ED9D70234")]
	[CoClass(typeof(RJointWithAnglesClass))]
	public interface RJointWithAngles : IRJointWithAngles
	{
	}

	[ComImport]
	[Guid("17674DBE-BCFF-48CA-9380-E91AFDE3B7ED")]
	[CoClass(typeof(RobotAddInMngrClass))]
	public interface RobotAddInMngr : IRobotAddInMngr
	{
	}

	[ComImport]
	[Guid("CF14C428-57CB-4004-81F2-359D11883E21")]
	[CoClass(typeof(RobotAddInRegistrarClass))]
	public interface RobotAddInRegistrar : IRobotAddInRegistrar
	{
	}

	[ComImport]
	[Guid("7C551EF9-F02E-4AB4-9F91-35B3F2351919")]
	[CoClass(typeof(RobotAdvancedResultServerClass))]
	public interface RobotAdvancedResultServer : IRobotAdvancedResultServer
	{
	}

	/// <summary>
	/// The name differs from the base interface here: an object made with new
	/// RobotAppAuthenticateService() is used through IRobotAuthenticateService.
	/// </summary>
	[ComImport]
	[Guid("817571A4-B159-44BF-B729-F23ACB5906EB")]
	[CoClass(typeof(RobotAppAuthenticateServiceClass))]
	public interface RobotAppAuthenticateService : IRobotAuthenticateService
	{
	}

	/// <summary>
	/// Another name mismatch: RobotAppKernel exposes IRobotKernel, whose project methods return
	/// bool where IRobotProject's similar methods return nothing.
	/// </summary>
	[ComImport]
	[Guid("9ECC3BE8-7A95-4B8D-91F4-5665644CDFD8")]
	[CoClass(typeof(RobotAppKernelClass))]
	public interface RobotAppKernel : IRobotKernel
	{
	}

	/// <summary>
	/// Program constructs RobotApplicationClass directly; new RobotApplication() constructs that
	/// same class but types the result as this interface.
	/// </summary>
	[ComImport]
	[Guid("E75259CC-2EC6-44EE-B04C-D7ECE927E3E8")]
	[CoClass(typeof(RobotApplicationClass))]
	public interface RobotApplication : IRobotApplication
	{
	}

	/// <summary>
	/// Exposes IRobotSTRFileAnalyser rather than an interface named after the coclass.
	/// </summary>
	[ComImport]
	[Guid("7757E9DC-21F0-4B9C-9DCE-FE99247F38BC")]
	[CoClass(typeof(RobotAppSTRAnalyserClass))]
	public interface RobotAppSTRAnalyser : IRobotSTRFileAnalyser
	{
	}

	[ComImport]
	[Guid("C76A8288-F1A8-483A-BA34-CA567625F589")]
	[CoClass(typeof(RobotBackgroundClass))]
	public interface RobotBackground : IRobotBackground
	{
	}

	[ComImport]
	[Guid("5F2CD38D-9CF3-4E02-917C-BE2A0CCEB9DF")]
	[CoClass(typeof(RobotBackgroundLayersClass))]
	public interface RobotBackgroundLayers : IRobotBackgroundLayers
	{
	}

	[ComImport]
	[Guid("DD6FF377-D19D-42CE-BD9E-37F7A1F65D73")]
	[CoClass(typeof(RobotBackgroundServerClass))]
	public interface RobotBackgroundServer : IRobotBackgroundServer
	{
	}

	/// <summary>
	/// IRobotBar, reached through this interface, mixes label calls keyed by IRobotLabelType with
	/// SetSection, SetOrientation and GetLCS.
	/// </summary>
	[ComImport]
	[Guid("23BCEE26-2569-4871-9D1D-813CFF812353")]
	[CoClass(typeof(RobotBarClass))]
	public interface RobotBar : IRobotBar
	{
	}

	[ComImport]
	[Guid("83A3A6F5-6094-4651-89A0-770505A4FE3F")]
	[CoClass(typeof(RobotBarBucklingServerClass))]
	public interface RobotBarBucklingServer : IRobotBarBucklingServer
	{
	}

	/// <summary>
	/// The four collection interfaces in this file (bar, geo segment, label, project component) all
	/// carry the IRobotCollection Guid, so they differ only in which class new creates, and their
	/// items come back from Get as untyped IDispatch objects.
	/// </summary>
	[ComImport]
	[Guid("951E3997-DAD5-44DC-A068-AF81EA916880")]
	[CoClass(typeof(RobotBarCollectionClass))]
	public interface RobotBarCollection : IRobotCollection
	{
	}

	[ComImport]
	[Guid("61EA9BD4-0FDC-46C6-98A1-4D8210590A45")]
	[CoClass(typeof(RobotGeoSegmentArcClass))]
	public interface RobotGeoSegmentArc : IRobotGeoSegmentArc
	{
	}

	/// <summary>
	/// Same Guid as RobotBarCollection above; only the CoClass target differs.
	/// </summary>
	[ComImport]
	[Guid("951E3997-DAD5-44DC-A068-AF81EA916880")]
	[CoClass(typeof(RobotGeoSegmentCollectionClass))]
	public interface RobotGeoSegmentCollection : IRobotCollection
	{
	}

	[ComImport]
	[Guid("FF060B32-6186-460A-8D6C-E435A0418502")]
	[CoClass(typeof(RobotGroupClass))]
	public interface RobotGroup : IRobotGroup
	{
	}

	[ComImport]
	[Guid("1D2B8E80-D610-45EF-9E42-A2417237B2C2")]
	[CoClass(typeof(RobotGroupObjectServerClass))]
	public interface RobotGroupObjectServer : IRobotGroupObjectServer
	{
	}

	[ComImport]
	[Guid("A64A7EEF-8C38-4FDE-8E34-62C55E0EC5F9")]
	[CoClass(typeof(RobotGroupServerClass))]
	public interface RobotGroupServer : IRobotGroupServer
	{
	}

	[ComImport]
	[Guid("C3B0E5B0-7494-4FF5-A4DA-8FD791952CFD")]
	[CoClass(typeof(RobotHtmlViewClass))]
	public interface RobotHtmlView : IRobotHtmlView
	{
	}

	[ComImport]
	[Guid("168D6D7F-66DE-4C75-87CB-885980C57E1C")]
	[CoClass(typeof(RobotKernelPreferencesClass))]
	public interface RobotKernelPreferences : IRobotKernelPreferences
	{
	}

	/// <summary>
	/// Third of the collection interfaces under the shared IRobotCollection Guid.
	/// </summary>
	[ComImport]
	[Guid("951E3997-DAD5-44DC-A068-AF81EA916880")]
	[CoClass(typeof(RobotLabelCollectionClass))]
	public interface RobotLabelCollection : IRobotCollection
	{
	}

	/// <summary>
	/// An object made through this interface offers Create, Store, Exist and IsUsed, the
	/// IRobotLabelServer calls that Program makes on RobotLabelServerClass.
	/// </summary>
	[ComImport]
	[Guid("1FBAFAA4-2FB4-4BE0-842A-326826720CEE")]
	[CoClass(typeof(RobotLabelServerClass))]
	public interface RobotLabelServer : IRobotLabelServer
	{
	}

	/// <summary>
	/// RobotLimits exposes IRobotModalAnalysisLimits, whose single DefineLimits method takes a
	/// limit type and a double.
	/// </summary>
	[ComImport]
	[Guid("B5EB0752-6ECA-43AF-BA0E-0F64D36440AE")]
	[CoClass(typeof(RobotLimitsClass))]
	public interface RobotLimits : IRobotModalAnalysisLimits
	{
	}

	[ComImport]
	[Guid("87C45719-3E1E-4BE8-B823-8E51E1FCBCE5")]
	[CoClass(typeof(RobotLinearReleaseDefListClass))]
	public interface RobotLinearReleaseDefList : IRobotLinearReleaseDefList
	{
	}

	[ComImport]
	[Guid("AF65414D-92E5-4604-93E9-D6CEC31F53C1")]
	[CoClass(typeof(RobotLTDCalcModuleClass))]
	public interface RobotLTDCalcModule : IRobotLTDCalcModule
	{
	}

	[ComImport]
	[Guid("4ED8899E-C886-4876-B49C-3965690BF35B")]
	[CoClass(typeof(RobotLTDParamsClass))]
	public interface RobotLTDParams : IRobotLTDParams
	{
	}

	[ComImport]
	[Guid("FA6296C2-3D29-4978-ABB8-74EA41AFB0D8")]
	[CoClass(typeof(RobotLTDPropertiesClass))]
	public interface RobotLTDProperties : IRobotLTDProperties
	{
	}

	[ComImport]
	[Guid("4E654DC4-7DB6-450C-BD67-36ACE55E1658")]
	[CoClass(typeof(RobotPrintableClass))]
	public interface RobotPrintable : IRobotPrintable
	{
	}

	[ComImport]
	[Guid("B05658FD-B597-4841-943C-38913B77C99B")]
	[CoClass(typeof(RobotPrintEngineClass))]
	public interface RobotPrintEngine : IRobotPrintEngine
	{
	}

	/// <summary>
	/// new RobotProject() constructs RobotProjectClass; New, SaveAs, Close and Open, as used in
	/// Program, come from IRobotProject.
	/// </summary>
	[ComImport]
	[Guid("D4969E92-6F50-4C7E-BF09-9D199E15900A")]
	[CoClass(typeof(RobotProjectClass))]
	public interface RobotProject : IRobotProject
	{
	}

	/// <summary>
	/// Last of the four coclass interfaces that share the IRobotCollection Guid.
	/// </summary>
	[ComImport]
	[Guid("951E3997-DAD5-44DC-A068-AF81EA916880")]
	[CoClass(typeof(RobotProjectComponentCollectionClass))]
	public interface RobotProjectComponentCollection : IRobotCollection
	{
	}

	[ComImport]
	[Guid("D7F8A313-87D5-4E44-9957-3F310945BA34")]
	[CoClass(typeof(RobotProjectComponentMngrClass))]
	public interface RobotProjectComponentMngr : IRobotProjectComponentMngr
	{
	}

	[ComImport]
	[Guid("16C685E3-9FDE-4BFD-ADDE-A2789C799C7A")]
	[CoClass(typeof(RobotProjectPreferencesClass))]
	public interface RobotProjectPreferences : IRobotProjectPreferences
	{
	}

	[ComImport]
	[Guid("9467EF2D-6385-4B62-AFC1-0CA743727143")]
	[CoClass(typeof(RobotProtectionInfoClass))]
	public interface RobotProtectionInfo : IRobotProtectionInfo
	{
	}

	/// <summary>
	/// Its base interface returns RobotForcesData either for one mode number or for a mode
	/// combination type.
	/// </summary>
	[ComImport]
	[Guid("456D8468-E525-4C30-800A-31FA947E27C7")]
	[CoClass(typeof(RobotPseudostaticForceServerClass))]
	public interface RobotPseudostaticForceServer : IRobotPseudostaticForceServer
	{
	}
}
