/*
 * Checks project files, external formats, preferences and components. The project field and the
 * kernel both act on Project.Current, which the factory of RobotProjectClass returns, so both
 * change one shared project, and Content reads it back as a string. Importing a string replaces
 * the content, while inserting a file appends to it.
 */
using System.IO;
using System.Runtime.InteropServices;
using RobotOM;
using RobotStandIn;
using Xunit;

public class ProjectTests
{
	/// <summary>
	/// Each test instance gets its own temp folder, which keeps the saved files apart.
	/// </summary>
	readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
	readonly RobotProjectClass project;

	public ProjectTests()
	{
		Robot.Start();
		project = new RobotProjectClass();
	}

	string Content()
	{
		project.ExportToString(out var content, "", null);
		return content;
	}

	[Fact]
	public void ProjectFilesAreWrittenAndReadBack()
	{
		string frame = Path.Combine(folder, "frame.rtd"), shell = Path.Combine(folder, "shell.rtd");
		var kernel = new RobotAppKernelClass();
		project.New(IRobotProjectType.I_PT_FRAME_3D);
		// ImportFromString replaces the content, so frame.rtd ends up holding second once Save
		// writes to the file that SaveAs named.
		project.ImportFromString("first", "", null);
		project.SaveAs(frame);
		project.ImportFromString("second", "", null);
		project.Save();
		// The kernel makes a new, empty shell project and saves it as shell.rtd, which is why
		// NewFromTemplate(shell) gives empty content below.
		Assert.True(kernel.ProjectNew(IRobotProjectType.I_PT_SHELL));
		kernel.ProjectSaveAs(shell);
		kernel.ProjectSave();

		Assert.True(kernel.ProjectOpen(frame));
		Assert.Equal("second", Content());
		// Close leaves an empty project.
		project.Close();
		Assert.Equal("", Content());
		project.Open(shell);
		Assert.Equal(IRobotProjectType.I_PT_SHELL, Project.Current.Type);
		Assert.True(kernel.ProjectNewFromTemplate(frame));
		Assert.Equal(IRobotProjectType.I_PT_FRAME_3D, Project.Current.Type);
		// A project made from a template is expected to have no file to save to, so ProjectSave
		// throws.
		Assert.Throws<COMException>(() => kernel.ProjectSave());
		project.NewFromTemplate(shell);
		Assert.Equal("", Content());
		Assert.Null(kernel.GetExtension("RDimServer"));

		string missing = Path.Combine(folder, "missing.rtd");
		// For a missing file the kernel's methods return false, while the project's throw.
		Assert.False(kernel.ProjectOpen(missing));
		Assert.False(kernel.ProjectNewFromTemplate(missing));
		Assert.Throws<COMException>(() => project.Open(missing));
		Assert.Throws<COMException>(() => project.NewFromTemplate(missing));
	}

	[Fact]
	public void ProjectContentGoesOutAndComesBackIn()
	{
		string str = Path.Combine(folder, "a.str"), ifc = Path.Combine(folder, "a.ifc"), rtd = Path.Combine(folder, "a.rtd"), opened = Path.Combine(folder, "b.rtd");
		var analyser = new RobotAppSTRAnalyserClass();
		project.New(IRobotProjectType.I_PT_SHELL);
		project.ImportFromString("NODES 1 2", "", null);
		// a.str gets NODES 1 2; the next import replaces the content, so a.ifc and a.rtd get only
		// the text that begins with a space.
		project.SaveAsExtFile(str, IRobotExternalFileFormat.I_EFF_STR);
		project.ImportFromString(" BARS 1", "", null);
		project.SaveAsExtFile(ifc, IRobotExternalFileFormat.I_EFF_IFC);
		Assert.True(project.SaveToFormat(IRobotProjectSaveFormat.I_PSF_RTD, rtd));
		// Opening a.rtd keeps the shell type it was saved with.
		project.Open(rtd);
		Assert.Equal(IRobotProjectType.I_PT_SHELL, Project.Current.Type);

		// OpenExtFile replaces the content with the file's text and returns 1 on success.
		Assert.Equal(1, project.OpenExtFile(str, IRobotExternalFileFormat.I_EFF_STR, 0));
		Assert.Equal("NODES 1 2", Content());
		project.SaveAs(opened);
		project.Open(opened);
		Assert.Equal("NODES 1 2", Content());
		// Inserting appends: NODES 1 2 plus the ifc's text gives NODES 1 2 BARS 1.
		Assert.True(project.InsertExtFile(ifc, IRobotExternalFileFormat.I_EFF_IFC, false, false));
		Assert.Equal("NODES 1 2 BARS 1", Content());
		// The analyser refuses the ifc file and accepts the str one, whose text it appends with no
		// space.
		Assert.False(analyser.ReadParams(ifc));
		Assert.False(analyser.InsertToProject(ifc, true, false));
		Assert.True(analyser.InsertToProject(str, true, false));
		Assert.Equal("NODES 1 2 BARS 1NODES 1 2", Content());
		// Later changes did not reach a.rtd, which still holds the text saved into it.
		Assert.EndsWith(" BARS 1", File.ReadAllText(rtd));

		// A file read with the wrong format gives 0 or false, as missing files do, and the content
		// stays unchanged.
		Assert.Equal(1, project.ReadExtFileParams(str, IRobotExternalFileFormat.I_EFF_STR));
		Assert.Equal(0, project.ReadExtFileParams(str, IRobotExternalFileFormat.I_EFF_IFC));
		Assert.Equal(0, project.OpenExtFile(ifc, IRobotExternalFileFormat.I_EFF_STR, 0));
		Assert.False(project.InsertExtFile(str, IRobotExternalFileFormat.I_EFF_IFC, false, false));
		Assert.False(analyser.ReadParams(Path.Combine(folder, "missing.str")));
		Assert.False(analyser.InsertToProject(Path.Combine(folder, "missing.str"), true, false));
		Assert.Equal("NODES 1 2 BARS 1NODES 1 2", Content());
	}

	[Fact]
	public void PreferencesAreKeptPerKey()
	{
		var preferences = new RobotProjectPreferencesClass();
		// SetActiveCode returns 1 when the code is set.
		Assert.Equal(1, preferences.SetActiveCode(IRobotCodeType.I_CT_STEEL_STRUCTURES, "EN 1993-1:2005"));
		preferences.SetActiveCode(IRobotCodeType.I_CT_RC_THEORETICAL_REINF, "ACI 318-02");
		Assert.True(preferences.SetActiveCodeNumber(IRobotCodeType.I_CT_STEEL_STRUCTURES, 68));
		Assert.True(preferences.SetCurrentDatabase(IRobotDatabaseType.I_DT_SECTIONS, "UKST"));
		// An empty database name is refused.
		Assert.False(preferences.SetCurrentDatabase(IRobotDatabaseType.I_DT_MATERIALS, ""));

		Assert.Equal("EN 1993-1:2005", preferences.GetActiveCode(IRobotCodeType.I_CT_STEEL_STRUCTURES));
		Assert.Equal("ACI 318-02", preferences.GetActiveCode(IRobotCodeType.I_CT_RC_THEORETICAL_REINF));
		Assert.Equal(68, preferences.GetActiveCodeNumber(IRobotCodeType.I_CT_STEEL_STRUCTURES));
		// A code set only by name has active number 0.
		Assert.Equal(0, preferences.GetActiveCodeNumber(IRobotCodeType.I_CT_RC_THEORETICAL_REINF));
		Assert.Equal("UKST", preferences.GetCurrentDatabase(IRobotDatabaseType.I_DT_SECTIONS));
		Assert.Equal("", preferences.GetCurrentDatabase(IRobotDatabaseType.I_DT_MATERIALS));
		// A fresh preferences object shows only saved values, so UKST appears there only after
		// Save.
		Assert.Equal("", new RobotProjectPreferencesClass().GetCurrentDatabase(IRobotDatabaseType.I_DT_SECTIONS));
		preferences.Save();
		Assert.Equal("UKST", new RobotProjectPreferencesClass().GetCurrentDatabase(IRobotDatabaseType.I_DT_SECTIONS));

		var kernel = new RobotKernelPreferencesClass();
		// Languages and extension directories are kept per key; a directory never set reads as
		// empty.
		kernel.SetLanguage(IRobotLanguage.I_L_WORKING, 3);
		kernel.SetLanguage(IRobotLanguage.I_L_PRINTOUT, 5);
		kernel.SetDirectoryExt(IRobotDirectoryExtension.I_DE_TEMPLATES, folder);
		Assert.Equal(3, kernel.GetLanguage(IRobotLanguage.I_L_WORKING));
		Assert.Equal(5, kernel.GetLanguage(IRobotLanguage.I_L_PRINTOUT));
		Assert.Equal(folder, kernel.GetDirectoryExt(IRobotDirectoryExtension.I_DE_TEMPLATES));
		Assert.Equal("", kernel.GetDirectoryExt(IRobotDirectoryExtension.I_DE_PROJECTS));
		// GetDirectory gives a path that ends in the directory's enum name.
		Assert.EndsWith("I_D_PROGRAM", kernel.GetDirectory(IRobotDirectory.I_D_PROGRAM));
	}

	[Fact]
	public void ComponentsAreKeptPerTypeAndLevel()
	{
		var manager = new RobotProjectComponentMngrClass();
		var view = manager.Create(IRobotProjectComponentType.I_PCT_VIEW, "plan", "Level 1");
		var table = manager.Create(IRobotProjectComponentType.I_PCT_TABLE, "forces", "Level 1");
		var upper = manager.Create(IRobotProjectComponentType.I_PCT_VIEW, "roof", "Level 2");

		// Levels are numbered from 1 in the order of first use; level 3 was never used, so its
		// name is null.
		Assert.Equal("Level 1", manager.GetLevelName(1));
		Assert.Equal("Level 2", manager.GetLevelName(2));
		Assert.Null(manager.GetLevelName(3));
		// Get gives the components of one type on one level, so plan is the only view on Level 1.
		var views = manager.Get(IRobotProjectComponentType.I_PCT_VIEW, "Level 1");
		Assert.Same(view, views.Get(1));
		Assert.Null(views.Get(2));
		Assert.Same(upper, manager.Get(IRobotProjectComponentType.I_PCT_VIEW, "Level 2").Get(1));
		var all = new RobotProjectComponentCollectionClass();
		// The collection of all components holds them in creation order, so the table is second,
		// and index 0 lies below the first.
		Assert.Same(table, all.Get(2));
		Assert.Null(all.Get(0));
	}
}
