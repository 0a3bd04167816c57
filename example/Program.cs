// A caller of Interop.RobotOM: asks for the licence, saves and opens a project, sets a section on a bar.
using System;
using System.IO;
using RobotOM;
using RobotStandIn;

static class Program
{
	static void Main()
	{
		Robot.Start();

		var app = new RobotApplicationClass();
		Console.WriteLine("licence: " + app.LicenseCheckEntitlement(IRobotLicenseEntitlement.I_LE_ROBOT));

		var project = new RobotProjectClass();
		project.New(IRobotProjectType.I_PT_FRAME_3D);
		// The same file under the user's temporary folder is used on every run.
		string file = Path.Combine(Path.GetTempPath(), "example.rtd");
		project.SaveAs(file);
		Console.WriteLine("saved to " + file);
		// Closing and then opening the file just saved makes the rest of the run work on the
		// project as read back from that file.
		project.Close();
		project.Open(file);
		Console.WriteLine("opened " + file);

		var labels = new RobotLabelServerClass();
		// Create only builds the label. Store puts it into the project, where Exist and the bar's
		// SetLabel below can find it.
		labels.Store(labels.Create(IRobotLabelType.I_LT_BAR_SECTION, "IPE 200"));
		Console.WriteLine("section stored: " + labels.Exist(IRobotLabelType.I_LT_BAR_SECTION, "IPE 200"));

		var bar = new RobotBarClass();
		bar.SetLabel(IRobotLabelType.I_LT_BAR_SECTION, "IPE 200");
		Console.WriteLine("bar section: " + bar.GetLabelName(IRobotLabelType.I_LT_BAR_SECTION));
		Console.WriteLine("section used: " + labels.IsUsed(IRobotLabelType.I_LT_BAR_SECTION, "IPE 200"));
	}
}
