// Robot's results, load takedown, reports, add-ins and connections (stand-ins, see Robot.cs).
// Results are what Robot's model holds for what is asked; a test gives them first, as Robot's calculation would.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RobotOM;

namespace RobotStandIn
{
	public class ForcesData : RobotForcesData
	{
		public double[] Values;
	}

	public class FootfallResults : RobotFootfallResults
	{
		public double[] Values;
	}

	public class BucklingData : RobotBarBucklingData
	{
		public double[] Values;
	}

	public static class Results
	{
		public static readonly Dictionary<(int Node, int Case, int Mode), double[]> Forces = new Dictionary<(int, int, int), double[]>();
		public static readonly Dictionary<(int Node, int Case, IRobotModeCombinationType Combination), double[]> CombinedForces = new Dictionary<(int, int, IRobotModeCombinationType), double[]>();
		public static readonly Dictionary<(int Node, int Case), double[]> Footfall = new Dictionary<(int, int), double[]>();
		public static readonly Dictionary<(int Case, int Mode), double> CriticalCoefs = new Dictionary<(int, int), double>();
		public static readonly Dictionary<(int Bar, int Case, int Mode), double[]> Buckling = new Dictionary<(int, int, int), double[]>();
	}

	public class PseudostaticForceServer : IRobotPseudostaticForceServer
	{
		public RobotForcesData Value(int node_num, int case_num, int mode_num)
		{
			return Results.Forces.TryGetValue((node_num, case_num, mode_num), out var values) ? new ForcesData { Values = values } : null;
		}

		public RobotForcesData CombValue(int node_num, int case_num, IRobotModeCombinationType mode_cmb)
		{
			return Results.CombinedForces.TryGetValue((node_num, case_num, mode_cmb), out var values) ? new ForcesData { Values = values } : null;
		}
	}

	public class AdvancedResultServer : IRobotAdvancedResultServer
	{
		public RobotFootfallResults FootfallValue(int _node, int _case)
		{
			return Results.Footfall.TryGetValue((_node, _case), out var values) ? new FootfallResults { Values = values } : null;
		}
	}

	public class BarBucklingServer : IRobotBarBucklingServer
	{
		public double CriticalCoef(int case_num, int mode_num)
		{
			return Results.CriticalCoefs.TryGetValue((case_num, mode_num), out var coef) ? coef : throw Robot.Fail("no buckling results");
		}

		public RobotBarBucklingData EigenValue(int bar_num, int case_num, int mode_num)
		{
			return Results.Buckling.TryGetValue((bar_num, case_num, mode_num), out var values) ? new BucklingData { Values = values } : null;
		}
	}

	// A support of a beam in the load takedown, which Robot's model holds.
	public class LTDSupport
	{
		public string Name;
		public int Node;
		public IRobotLTDRelationValue Supported, Fixed;
	}

	public class LTDCalcModule : IRobotLTDCalcModule
	{
		public static bool Calculated;

		// Load takedown needs supports to take the loads down to.
		public bool Run()
		{
			// No takedown is calculated here: Run only records whether any support is listed,
			// where Robot runs the takedown itself.
			Calculated = LTDProperties.Supports.Count > 0;
			return Calculated;
		}

		public void DeleteModels()
		{
			Calculated = false;
		}
	}

	public class LTDParams : IRobotLTDParams
	{
		public void RestoreDefaultSupportsForAllBeams()
		{
			foreach (var support in LTDProperties.Supports)
				support.Supported = support.Fixed = IRobotLTDRelationValue.I_LTDRV_AUTO;
		}
	}

	public class LTDProperties : IRobotLTDProperties
	{
		public static readonly List<LTDSupport> Supports = new List<LTDSupport>();

		LTDSupport At(int idx)
		{
			return (LTDSupport)new Collection(Supports).Get(idx) ?? throw Robot.Fail("no support " + idx);
		}

		public string SupportName(int idx)
		{
			return At(idx).Name;
		}

		public int SupportNode(int idx)
		{
			return At(idx).Node;
		}

		public IRobotLTDRelationValue IsSupported(int idx)
		{
			return At(idx).Supported;
		}

		public IRobotLTDRelationValue IsFixed(int idx)
		{
			return At(idx).Fixed;
		}

		public void SetSupport(int idx, IRobotLTDRelationValue supported, IRobotLTDRelationValue @fixed)
		{
			At(idx).Supported = supported;
			At(idx).Fixed = @fixed;
		}
	}

	public class Printable : RobotPrintable
	{
		static int count;
		public readonly string Name = "printable " + ++count;

		public bool SaveToFile(string file_path, IRobotOutputFileFormat file_format)
		{
			// Writes only the format's number and this printable's name, where Robot writes the
			// printable's contents in that format.
			File.WriteAllText(file_path, (int)file_format + "\n" + Name);
			return true;
		}
	}

	// The report is the list of what was added to it; nothing is rendered, printed or previewed.
	public class PrintEngine : IRobotPrintEngine
	{
		public static readonly List<string> Report = new List<string>();
		public static List<string> Organizer = new List<string>(), Printed;
		public static string Preview;
		static readonly Dictionary<string, List<string>> templates = new Dictionary<string, List<string>>();

		public void ResetReport()
		{
			Report.Clear();
		}

		public void AddToReport(RobotPrintable Printable)
		{
			Report.Add(((Printable)Printable).Name);
		}

		public void RemoveFromReport(RobotPrintable Printable)
		{
			Report.Remove(((Printable)Printable).Name);
		}

		public void PreviewReport()
		{
			Preview = "report";
		}

		public void PrintReport()
		{
			Printed = Report.ToList();
		}

		public bool SaveReportToFile(string file_path, IRobotOutputFileFormat file_format)
		{
			// Writes the format's number and then the report's entry names, one per line, where
			// Robot writes a report document in that format.
			File.WriteAllLines(file_path, new[] { ((int)file_format).ToString() }.Concat(Report));
			return true;
		}

		public bool AddTemplateToReport(string tmpl_name)
		{
			if (!templates.TryGetValue(tmpl_name, out var template))
				return false;
			Report.AddRange(template);
			return true;
		}

		public void SaveReportToTemplate(string tmpl_name)
		{
			templates[tmpl_name] = Report.ToList();
		}

		public bool AddScToReport(string sc_name)
		{
			Report.Add("screen capture " + sc_name);
			return true;
		}

		public void RemoveScFromReport(string sc_name)
		{
			Report.Remove("screen capture " + sc_name);
		}

		public void CreateReportFromOrganizer()
		{
			Report.Clear();
			Report.AddRange(Organizer);
		}

		public void SaveReportToOrganizer()
		{
			Organizer = Report.ToList();
		}

		public void ExternalPreviewReport(IRobotExternalPreviewFormat _format)
		{
			Preview = _format.ToString();
		}

		public void ClosePreview()
		{
			Preview = null;
		}
	}

	public class HtmlView : IRobotHtmlView
	{
		public string Html = "";

		public bool LoadFromFile(string _file_path)
		{
			if (!File.Exists(_file_path))
				return false;
			Html = File.ReadAllText(_file_path);
			return true;
		}

		public bool SaveToFile(string _file_path)
		{
			File.WriteAllText(_file_path, Html);
			return true;
		}
	}

	public class CmdList : RobotCmdList
	{
		public string[] Commands;
	}

	public class AddInRegistrar : IRobotAddInRegistrar
	{
		public static readonly HashSet<int> Registered = new HashSet<int>();
		public static readonly Dictionary<string, string[]> Menus = new Dictionary<string, string[]>();
		static int count;
		public readonly int Id = ++count;

		public bool Register()
		{
			return Registered.Add(Id);
		}

		public void Unregister()
		{
			Registered.Remove(Id);
		}

		public bool InstallMenu(string menu_name, RobotCmdList options)
		{
			if (!Registered.Contains(Id))
				return false;
			Menus[menu_name] = ((CmdList)options).Commands;
			return true;
		}
	}

	public class AddInMngr : IRobotAddInMngr
	{
		public static readonly List<(int AddIn, int Command)> Commands = new List<(int, int)>();

		// The command's number among those installed; 0 for an add-in that is not registered.
		public int InstallCommand(int add_in_id, int cmd_id)
		{
			if (!AddInRegistrar.Registered.Contains(add_in_id))
				return 0;
			Commands.Add((add_in_id, cmd_id));
			return Commands.Count;
		}
	}

	public class ConnectionInfo : RJointConnectionInfo
	{
		public int Number;
	}

	// A joint's parameters, stored in Robot under a connection and read back from it by a joint of the same kind.
	public class Joint
	{
		static readonly Dictionary<int, (System.Type Kind, string Parameters)> stored = new Dictionary<int, (System.Type, string)>();
		public string Parameters = "";

		public void SetToRobot(RJointConnectionInfo info)
		{
			stored[((ConnectionInfo)info).Number] = (GetType(), Parameters);
		}

		public void GetFromRobot(RJointConnectionInfo info)
		{
			if (!stored.TryGetValue(((ConnectionInfo)info).Number, out var joint) || joint.Kind != GetType())
				throw Robot.Fail("no such joint in connection " + ((ConnectionInfo)info).Number);
			Parameters = joint.Parameters;
		}
	}

	public class JointTie : Joint, IRJointTie
	{
	}

	public class JointTube : Joint, IRJointTube
	{
	}

	public class JointWithAngles : Joint, IRJointWithAngles
	{
	}
}
