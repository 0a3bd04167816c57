/*
 * xUnit tests that seed static results, load takedown supports, report entries, add-in
 * registrations and joint parameters, then drive the RobotOM classes and check what they return.
 * Each test first fills shared static state, such as Results dictionaries or
 * LTDProperties.Supports, then checks three kinds of outcome: the seeded value back, null for an
 * absent key, or a COMException for an unknown index or connection.
 */
using System.IO;
using System.Runtime.InteropServices;
using RobotOM;
using RobotStandIn;
using Xunit;

public class ResultsTests
{
	/// <summary>
	/// Created when the class is constructed; xUnit constructs a new instance for each test, so
	/// every test gets a fresh random temporary directory, which is never deleted.
	/// </summary>
	readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

	public ResultsTests()
	{
		// Runs before every test, because xUnit builds a new instance of the class per test.
		Robot.Start();
	}

	[Fact]
	public void ResultsAreWhatTheModelHolds()
	{
		// Two entries share the first two key parts and differ only in the last, so the lookup at
		// 29 must pick by the full key.
		Results.Forces[(3, 2, 1)] = new[] { 10.0, 0, -5, 0, 0, 0 };
		Results.Forces[(3, 2, 2)] = new[] { 4.0, 0, -1, 0, 0, 0 };
		Results.CombinedForces[(3, 2, IRobotModeCombinationType.I_MCT_CQC)] = new[] { 11.0, 0, -5.1, 0, 0, 0 };
		Results.Footfall[(7, 4)] = new[] { 0.02, 1.5 };
		Results.CriticalCoefs[(4, 1)] = 2.5;
		Results.Buckling[(12, 4, 1)] = new[] { 2.5, 3.0 };
		var forces = new RobotPseudostaticForceServerClass();
		var buckling = new RobotBarBucklingServerClass();

		Assert.Equal(4.0, ((ForcesData)forces.Value(3, 2, 2)).Values[0]);
		Assert.Equal(-5.1, ((ForcesData)forces.CombValue(3, 2, IRobotModeCombinationType.I_MCT_CQC)).Values[2]);
		// The mode combination is part of the key: CQC was seeded but SRSS was not, so this lookup
		// gives null rather than throwing.
		Assert.Null(forces.CombValue(3, 2, IRobotModeCombinationType.I_MCT_SRSS));
		Assert.Null(forces.Value(3, 3, 1));
		Assert.Equal(new[] { 0.02, 1.5 }, ((FootfallResults)new RobotAdvancedResultServerClass().FootfallValue(7, 4)).Values);
		Assert.Equal(2.5, buckling.CriticalCoef(4, 1));
		// Unlike the result lookups, a missing critical coefficient throws instead of returning
		// null.
		Assert.Throws<COMException>(() => buckling.CriticalCoef(4, 2));
		Assert.Equal(3.0, ((BucklingData)buckling.EigenValue(12, 4, 1)).Values[1]);
		Assert.Null(buckling.EigenValue(13, 4, 1));
	}

	[Fact]
	public void LoadTakedownSupportsAreSetAndRestored()
	{
		var module = new RobotLTDCalcModuleClass();
		// Run is expected to return false before any supports exist and true after they are added
		// at 58.
		Assert.False(module.Run());
		LTDProperties.Supports.Add(new LTDSupport { Name = "wall A", Node = 4 });
		LTDProperties.Supports.Add(new LTDSupport { Name = "column 2", Node = 9 });
		var properties = new RobotLTDPropertiesClass();
		// Support indices are one-based, so index 2 is the second support added ("column 2"),
		// index 1 has node 4, and index 3 is out of range with two supports.
		properties.SetSupport(2, IRobotLTDRelationValue.I_LTDRV_YES, IRobotLTDRelationValue.I_LTDRV_NO);

		Assert.Equal("column 2", properties.SupportName(2));
		Assert.Equal(4, properties.SupportNode(1));
		Assert.Equal(IRobotLTDRelationValue.I_LTDRV_YES, properties.IsSupported(2));
		Assert.Equal(IRobotLTDRelationValue.I_LTDRV_NO, properties.IsFixed(2));
		Assert.Throws<COMException>(() => properties.SupportName(3));
		// Restoring defaults resets both the supported and fixed relations to AUTO.
		new RobotLTDParamsClass().RestoreDefaultSupportsForAllBeams();
		Assert.Equal(IRobotLTDRelationValue.I_LTDRV_AUTO, properties.IsSupported(2));
		Assert.Equal(IRobotLTDRelationValue.I_LTDRV_AUTO, properties.IsFixed(2));
		Assert.True(module.Run());
		Assert.True(LTDCalcModule.Calculated);
		module.DeleteModels();
		Assert.False(LTDCalcModule.Calculated);
	}

	[Fact]
	public void ReportIsTheListOfWhatWasAdded()
	{
		string report = Path.Combine(folder, "report.txt"), html = Path.Combine(folder, "view.html");
		var engine = new RobotPrintEngineClass();
		RobotPrintable first = new RobotPrintableClass(), second = new RobotPrintableClass();
		// Names are read here so the expected report lines can be built from them.
		string firstName = Robot.Own<Printable>(first).Name, secondName = Robot.Own<Printable>(second).Name;
		engine.ResetReport();
		engine.AddToReport(first);
		engine.AddToReport(second);
		Assert.True(engine.AddScToReport("plan"));
		engine.SaveReportToTemplate("standard");
		engine.SaveReportToOrganizer();
		// Trace: the report holds first, second, plan; "standard" and the organizer both keep that
		// list; the two removals leave second; adding the template gives second, first, second,
		// plan.
		engine.RemoveFromReport(first);
		engine.RemoveScFromReport("plan");
		Assert.True(engine.AddTemplateToReport("standard"));
		Assert.False(engine.AddTemplateToReport("missing"));

		Assert.True(engine.SaveReportToFile(report, IRobotOutputFileFormat.I_OFF_TEXT));
		Assert.Equal(new[] { "0", secondName, firstName, secondName, "screen capture plan" }, File.ReadAllLines(report));
		engine.PrintReport();
		// One print per report entry, matching the four entries traced above.
		Assert.Equal(4, PrintEngine.Printed.Count);
		engine.ResetReport();
		engine.CreateReportFromOrganizer();
		// The organizer was saved before the removals, so rebuilding from it restores the three
		// original entries.
		Assert.Equal(new[] { firstName, secondName, "screen capture plan" }, PrintEngine.Report);
		engine.PreviewReport();
		Assert.Equal("report", PrintEngine.Preview);
		engine.ExternalPreviewReport(IRobotExternalPreviewFormat.I_EPF_PDF);
		Assert.Equal("I_EPF_PDF", PrintEngine.Preview);
		engine.ClosePreview();
		Assert.Null(PrintEngine.Preview);

		Assert.True(new RobotPrintableClass().SaveToFile(report, IRobotOutputFileFormat.I_OFF_HTML));
		Assert.StartsWith("1\nprintable ", File.ReadAllText(report));
		var view = new RobotHtmlViewClass();
		// Fails because the file is not written until the next line.
		Assert.False(view.LoadFromFile(html));
		File.WriteAllText(html, "<p>forces</p>");
		Assert.True(view.LoadFromFile(html));
		Assert.True(view.SaveToFile(report));
		Assert.Equal("<p>forces</p>", File.ReadAllText(report));
	}

	[Fact]
	public void AddInsRegisterAndInstallCommands()
	{
		var registrar = new RobotAddInRegistrarClass();
		int id = Robot.Own<AddInRegistrar>(registrar).Id;
		var manager = new RobotAddInMngrClass();
		// Before Register, installing a menu fails and InstallCommand returns 0.
		Assert.False(registrar.InstallMenu("Tools", Robot.CmdList("Check")));
		Assert.Equal(0, manager.InstallCommand(id, 1));

		Assert.True(registrar.Register());
		Assert.False(registrar.Register());
		Assert.True(registrar.InstallMenu("Tools", Robot.CmdList("Check", "Export")));
		Assert.Equal(new[] { "Check", "Export" }, AddInRegistrar.Menus["Tools"]);
		int first = manager.InstallCommand(id, 1);
		// Command numbers from one registration rise by one per call.
		Assert.Equal(first + 1, manager.InstallCommand(id, 2));
		registrar.Unregister();
		Assert.Equal(0, manager.InstallCommand(id, 3));
	}

	[Fact]
	public void JointsAreStoredUnderTheirConnection()
	{
		var tie = new RJointTieClass();
		var tube = new RJointTubeClass();
		var angles = new RJointWithAnglesClass();
		Robot.Own<Joint>(tie).Parameters = "bolts 4";
		Robot.Own<Joint>(tube).Parameters = "weld 6";
		tie.SetToRobot(Robot.ConnectionInfo(1));
		tube.SetToRobot(Robot.ConnectionInfo(2));
		// Changing Parameters after SetToRobot leaves the stored copy as it was, as 138 shows.
		Robot.Own<Joint>(tie).Parameters = "bolts 8";

		tie.GetFromRobot(Robot.ConnectionInfo(1));
		Assert.Equal("bolts 4", Robot.Own<Joint>(tie).Parameters);
		var other = new RJointTubeClass();
		other.GetFromRobot(Robot.ConnectionInfo(2));
		Assert.Equal("weld 6", Robot.Own<Joint>(other).Parameters);
		// Connection 2 was stored by a tube joint, so reading it into a tie throws; connection 3
		// throws until something is stored there.
		Assert.Throws<COMException>(() => tie.GetFromRobot(Robot.ConnectionInfo(2)));
		Assert.Throws<COMException>(() => angles.GetFromRobot(Robot.ConnectionInfo(3)));
		angles.SetToRobot(Robot.ConnectionInfo(3));
		angles.GetFromRobot(Robot.ConnectionInfo(3));
	}
}
