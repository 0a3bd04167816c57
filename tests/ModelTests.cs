using System;
using System.IO;
using System.Runtime.InteropServices;
using RobotOM;
using RobotStandIn;
using Xunit;

public class ModelTests
{
	const IRobotLabelType Section = IRobotLabelType.I_LT_BAR_SECTION, Support = IRobotLabelType.I_LT_SUPPORT;
	/// <summary>
	/// xUnit makes a new instance for each test, so each test gets its own random folder under the
	/// temp path.
	/// </summary>
	readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

	public ModelTests()
	{
		// Robot.Start returns at once after its first call, so every constructor may call it.
		Robot.Start();
	}

	[Fact]
	public void LabelsAreKeptByTypeAndName()
	{
		var server = new RobotLabelServerClass();
		var ipe = server.Create(Section, "IPE 200");
		server.Store(ipe);
		server.Store(server.Create(Support, "IPE 200"));
		// StoreWithName keeps ipe under a second name as well; Get for IPE 200 still returns it
		// below.
		server.StoreWithName(ipe, "IPE 300");
		var like = server.CreateLike(Section, "HEA 100", "IPE 300");
		server.Store(like);

		Assert.Equal(1, server.Exist(Section, "HEA 100"));
		Assert.Same(ipe, server.Get(Section, "IPE 200"));
		Assert.Same(ipe, server.FindWithId(server.GetUniqueId(Section, "IPE 200")));
		Assert.NotEqual(server.GetUniqueId(Section, "IPE 200"), server.GetUniqueId(Support, "IPE 200"));
		var names = ((NamesArray)server.GetAvailableNames(Section)).Names;
		// Other tests may have stored section labels first, so only the last three names are
		// checked, in the order they were stored.
		Assert.Equal(new[] { "IPE 200", "IPE 300", "HEA 100" }, names.GetRange(names.Count - 3, 3));
		// GetMany lists labels in the same order as the names, so the last index holds HEA 100.
		Assert.Same(like, server.GetMany(Section).Get(names.Count));
		// Only one support label was stored, so index 2 is past the end and gives null.
		Assert.Null(server.GetMany(Support).Get(2));
		// Collections count from 1, so a list position becomes an index by adding 1.
		int stored = LabelServer.Labels.IndexOf((Label)ipe) + 1;
		Assert.Same(ipe, server.GetAll().Get(stored));
		Assert.Same(ipe, new RobotLabelCollectionClass().Get(stored));
		Assert.True(server.SetDefault(Section, "IPE 300"));
		Assert.Equal("IPE 300", server.GetDefault(Section));
		// A label counts as used only once a bar takes it.
		Assert.False(server.IsUsed(Section, "IPE 300"));
		new RobotBarClass().SetLabel(Section, "IPE 300");
		Assert.True(server.IsUsed(Section, "IPE 300"));

		// Delete removes only the section label of that name; the support label stays, and the
		// deleted name can no longer serve as the base of CreateLike or as the default.
		server.Delete(Section, "IPE 200");
		Assert.False(server.IsAvailable(Section, "IPE 200"));
		Assert.True(server.IsAvailable(Support, "IPE 200"));
		Assert.Null(server.CreateLike(Section, "HEA 200", "IPE 200"));
		Assert.False(server.SetDefault(Section, "IPE 200"));
		Assert.Equal("Pinned", server.GetPredefinedName(IRobotPredefinedLabel.I_PL_SUPPORT_PINNED));
		Assert.True(server.IsPredefinedName(Support, "Pinned", out var predefined));
		Assert.Equal(IRobotPredefinedLabel.I_PL_SUPPORT_PINNED, predefined);
		Assert.False(server.IsPredefinedName(Support, "IPE 200", out _));
	}

	[Fact]
	public void BarCarriesLabelsAndLocalAxes()
	{
		var labels = new RobotLabelServerClass();
		labels.Store(labels.Create(Section, "HEB 100"));
		labels.Store(labels.Create(IRobotLabelType.I_LT_BAR_OFFSET, "end"));
		var bar = new RobotBarClass();
		var own = Robot.Own<Bar>(bar);
		bar.SetSection("HEB 100", false);
		bar.SetOffset("end", false);

		Assert.Equal(1, bar.HasLabel(Section));
		Assert.Equal("HEB 100", bar.GetLabelName(Section));
		Assert.Same(labels.Get(Section, "HEB 100"), bar.GetLabel(Section));
		// The offset was set after the section, so it is the bar's second label.
		Assert.Same(bar.GetLabel(IRobotLabelType.I_LT_BAR_OFFSET), bar.GetLabels().Get(2));
		bar.RemoveLabel(Section);
		Assert.Equal(0, bar.HasLabel(Section));
		Assert.Null(bar.GetLabel(Section));
		// Setting a label whose name was never stored throws.
		Assert.Throws<COMException>(() => bar.SetLabel(Section, "HEB 999"));
		Assert.Equal(own.Number.ToString(), ((Selection)bar.GetSimpleBars()).Text);
		// The test expects a bar's number to equal its position in Bar.Bars counted from 1.
		Assert.Same(own, new RobotBarCollectionClass().Get(own.Number));
		var data = Robot.ElementDataSet();
		bar.GetElemsData(data);
		Assert.Equal(new[] { own.Number }, Robot.Own<ElementDataSet>(data).Elements);

		// With End at (0,2,0) and Gamma from CalcGamma(1,0,0), the local matrix rows come out as x
		// = (0,1,0), y = (0,0,1) and z = (1,0,0).
		own.End = new[] { 0.0, 2, 0 };
		own.Gamma = bar.CalcGamma(1, 0, 0);
		bar.GetLocalMtx(out var m00, out var m01, out var m02, out var m10, out var m11, out var m12, out var m20, out var m21, out var m22);
		Assert.Equal(new[] { 0.0, 1, 0, 0, 0, 1, 1, 0, 0 }, Rounded(m00, m01, m02, m10, m11, m12, m20, m21, m22));
		// The first negative orientation swaps the ends, so local x turns to (0,-1,0); the second
		// call with the same sense leaves Start at (0,2,0), and ChangeOrientation swaps the ends
		// back.
		bar.SetOrientation(IRobotGeoCoordinateAxisSense.I_GCAS_NEGATIVE);
		RobotGeoPoint3D x = Robot.Point(0, 0, 0), y = Robot.Point(0, 0, 0), z = Robot.Point(0, 0, 0);
		bar.GetLCS(x, y, z);
		Assert.Equal(new[] { 0.0, -1, 0 }, Rounded(Robot.Own<Point3D>(x).X, Robot.Own<Point3D>(x).Y, Robot.Own<Point3D>(x).Z));
		bar.SetOrientation(IRobotGeoCoordinateAxisSense.I_GCAS_NEGATIVE);
		Assert.Equal(new[] { 0.0, 2, 0 }, own.Start);
		bar.ChangeOrientation();
		Assert.Equal(new[] { 0.0, 2, 0 }, own.End);
	}

	/// <summary>
	/// Rounds to 9 decimals to drop floating-point residue of the axis math; adding 0.0 turns a
	/// negative zero into plain zero.
	/// </summary>
	static double[] Rounded(params double[] values)
	{
		return Array.ConvertAll(values, v => Math.Round(v, 9) + 0.0);
	}

	[Fact]
	public void GroupsAreStoredAndReadBack()
	{
		var server = new RobotGroupServerClass();
		// Each new RobotBarClass adds a bar, whose number the groups below refer to.
		int first = Robot.Own<Bar>(new RobotBarClass()).Number, second = Robot.Own<Bar>(new RobotBarClass()).Number;
		server.Create(IRobotObjectType.I_OT_NODE, "supports", "1");
		server.Create(IRobotObjectType.I_OT_BAR, "columns", first + " " + second);
		int beams = server.Create(IRobotObjectType.I_OT_BAR, "beams", second.ToString(), 3);

		Assert.Equal(1, server.GetCount(IRobotObjectType.I_OT_NODE));
		Assert.Equal(beams, server.Find(IRobotObjectType.I_OT_BAR, "beams"));
		// Find looks only within the given object type, so the bar group's name is not found among
		// node groups.
		Assert.Equal(0, server.Find(IRobotObjectType.I_OT_NODE, "beams"));
		var group = (Group)server.Get(IRobotObjectType.I_OT_BAR, beams);
		Assert.Equal(second.ToString(), ((Selection)group.CreateSelection()).Text);
		server.Delete(IRobotObjectType.I_OT_BAR, beams);
		Assert.Equal(0, server.Find(IRobotObjectType.I_OT_BAR, "beams"));
		// Deleting a group number that does not exist throws.
		Assert.Throws<COMException>(() => server.Delete(IRobotObjectType.I_OT_BAR, 5));

		var columns = new RobotGroupClass();
		// A new group has no type or name yet, so its collection is empty.
		Assert.Null(columns.CreateCollection().Get(1));
		Robot.Own<Group>(columns).Type = IRobotObjectType.I_OT_BAR;
		Robot.Own<Group>(columns).Name = "columns";
		// Read loads the stored group whose type and name match, here the bar group columns.
		columns.Read();
		Assert.Equal(second, ((Bar)columns.CreateCollection().Get(2)).Number);
		Assert.Equal(first + " " + second, ((Selection)columns.CreateSelection()).Text);
		Robot.Own<Group>(columns).Name = "beams";
		// Reading by the name of the deleted group throws.
		Assert.Throws<COMException>(() => columns.Read());
		// Store adds the group under its new name, so the bar groups count 2 and group 2 holds the
		// bars of columns.
		columns.Store();
		Assert.Equal(2, server.GetCount(IRobotObjectType.I_OT_BAR));
		Assert.Equal(first + " " + second, ((Selection)server.Get(IRobotObjectType.I_OT_BAR, 2).CreateSelection()).Text);
	}

	[Fact]
	public void GroupObjectsAreFoundAndExploded()
	{
		var server = new RobotGroupObjectServerClass();
		int first = server.GroupGiven("1 2", "", "3");
		// Nothing is selected yet, so GroupSelected makes no group and returns 0.
		Assert.Equal(0, server.GroupSelected());
		// The three selected strings become the group's objects, elements and nodes, as
		// GetContents shows.
		GroupObjectServer.Selected = new[] { "4", "5", "6" };
		int second = server.GroupSelected();

		Assert.Equal(first, server.FindFirst());
		Assert.Equal(second, server.FindNext(first));
		server.GetContents(second, out var objects, out var elements, out var nodes);
		Assert.Equal(new[] { "4", "5", "6" }, new[] { objects, elements, nodes });
		// Exploding removes the first group, so the second becomes first and has no successor.
		server.Explode(first);
		Assert.Equal(second, server.FindFirst());
		Assert.Equal(0, server.FindNext(second));
		// Both the contents and a second Explode of a removed group throw.
		Assert.Throws<COMException>(() => server.GetContents(first, out objects, out elements, out nodes));
		Assert.Throws<COMException>(() => server.Explode(first));
	}

	[Fact]
	public void ArcsAreSetAndCollected()
	{
		var arc = new RobotGeoSegmentArcClass();
		var other = new RobotGeoSegmentArcClass();
		RobotGeoPoint3D middle = Robot.Point(1, 1, 0), end = Robot.Point(2, 0, 0);
		arc.Set(middle, end);

		var segments = new RobotGeoSegmentCollectionClass();
		var kept = Robot.Own<GeoSegmentArc>(arc);
		// Each new arc joins GeoSegmentArc.Segments, so the arc made second is the last one.
		Assert.Same(kept, segments.Get(GeoSegmentArc.Segments.IndexOf(kept) + 1));
		Assert.Same(Robot.Own<GeoSegmentArc>(other), segments.Get(GeoSegmentArc.Segments.Count));
		// Set keeps the handed point object itself as P1.
		Assert.Same(Robot.Own<Point3D>(middle), kept.P1);
		Assert.Equal(2, kept.P2.X);
		// An index past the end gives null.
		Assert.Null(segments.Get(GeoSegmentArc.Segments.Count + 1));
	}

	[Fact]
	public void LinearReleasesGoThroughTheCallersStream()
	{
		var releases = new RobotLinearReleaseDefListClass();
		// Add returns each definition's index, counting from 1.
		Assert.Equal(1, releases.Add(1, 2, 3, 4, "hinge"));
		Assert.Equal(2, releases.Add(5, 6, 7, 8, "slide"));
		Assert.Equal(3, releases.Add(9, 9, 9, 9, "spare"));
		// The third definition is removed before Write, so Read does not bring it back.
		releases.Remove(3);
		var stream = new MemoryStream();
		Assert.True(releases.Write(stream));
		releases.Clear();
		Assert.False(releases.Get(1, out _, out _, out _, out _, out _));
		// Read restores the list from the stream, rewound to its start.
		stream.Position = 0;
		Assert.True(releases.Read(stream));

		Assert.True(releases.Get(2, out var edgeObject, out var edge, out var obj, out var part, out var label));
		Assert.Equal((5, 6, 7, 8, "slide"), (edgeObject, edge, obj, part, label));
		Assert.False(releases.Get(3, out _, out _, out _, out _, out _));
		// Reading an empty stream fails and leaves the list as it was, so definition 1 is still
		// hinge.
		Assert.False(releases.Read(new MemoryStream()));
		Assert.True(releases.Get(1, out _, out _, out _, out _, out label));
		Assert.Equal("hinge", label);
	}

	[Fact]
	public void BackgroundLayersComeFromItsFile()
	{
		// Each line of a background file is one layer name.
		string plan = Path.Combine(folder, "plan.dxf"), grid = Path.Combine(folder, "grid.dxf");
		File.WriteAllLines(plan, new[] { "walls", "doors" });
		File.WriteAllLines(grid, new[] { "axes" });
		var server = new RobotBackgroundServerClass();
		// The plan is created with false and the grid with true; below, the plan's layers read as
		// imported and the grid's do not.
		var first = (Background)server.Create(plan, false);
		var linked = (Background)server.Create(grid, true);

		// The factory hands out the layers of Background.Current when the object is made, here the
		// grid's, made last.
		var layers = new RobotBackgroundLayersClass();
		Assert.Equal(1, layers.FindName("axes"));
		Assert.False(layers.IsImported(1));
		Assert.Same(first, server.Get(first.Number));
		server.Remove(linked.Number);
		Assert.Null(server.Get(linked.Number));
		// After the grid is removed, a new layers object gives the plan's two layers.
		layers = new RobotBackgroundLayersClass();
		layers.Get(2, out var name, out var imported);
		Assert.Equal(("doors", true), (name, imported));
		Assert.Equal(0, layers.FindName("axes"));
		layers.SetImported(2, false);
		Assert.False(layers.IsImported(2));
		// Index 3 is past the plan's two layers, so the name is null.
		layers.Get(3, out name, out imported);
		Assert.Null(name);

		// Save writes the held layers back into the deleted plan file.
		File.Delete(plan);
		Assert.True(new RobotBackgroundClass().Save());
		Assert.Equal(new[] { "walls", "doors" }, File.ReadAllLines(plan));
		Assert.Throws<COMException>(() => server.Create(Path.Combine(folder, "missing.dxf"), false));
		server.RemoveAll();
		Assert.Null(server.Get(first.Number));
		// With every background removed, Save returns false.
		Assert.False(new RobotBackgroundClass().Save());
	}

	[Fact]
	public void ModalLimitsAreKeptPerType()
	{
		var limits = new RobotLimitsClass();
		// Each limit type keeps its own value in ModalAnalysisLimits.Limits.
		limits.DefineLimits(IRobotModalAnalysisLimitType.I_MALT_MIN_FREQUENCY, 0.5);
		limits.DefineLimits(IRobotModalAnalysisLimitType.I_MALT_MAX_FREQUENCY, 33);

		Assert.Equal(0.5, ModalAnalysisLimits.Limits[IRobotModalAnalysisLimitType.I_MALT_MIN_FREQUENCY]);
		Assert.Equal(33, ModalAnalysisLimits.Limits[IRobotModalAnalysisLimitType.I_MALT_MAX_FREQUENCY]);
	}
}
