// Robot's current project, its files, its exchange formats, its preferences and its components
// (stand-ins, see Robot.cs). A project file holds the project's type on its first line, then its content;
// an external file holds its format's number on its first line, then the project's content.
using System.Collections.Generic;
using System.IO;
using RobotOM;

namespace RobotStandIn
{
	public class Project : IRobotProject, _IRobotSMX
	{
		public static readonly Project Current = new Project();

		public IRobotProjectType? Type;
		public string Path;
		public string Content = "";

		public void New(IRobotProjectType pt)
		{
			Close();
			Type = pt;
		}

		public void Open(string file_name)
		{
			NewFromTemplate(file_name);
			Path = file_name;
		}

		public void Save()
		{
			if (Path == null)
				throw Robot.Fail("the project has no file yet");
			SaveAs(Path);
		}

		public void SaveAs(string file_name)
		{
			File.WriteAllText(file_name, (int?)Type + "\n" + Content);
			Path = file_name;
		}

		public void Close()
		{
			Type = null;
			Path = null;
			Content = "";
		}

		public void NewFromTemplate(string tmpl_file)
		{
			var lines = Read(tmpl_file);
			Close();
			Type = lines[0] == "" ? null : (IRobotProjectType?)int.Parse(lines[0]);
			Content = lines[1];
		}

		public void ExportToString(out string smx, string options, object observer)
		{
			// This stub hands back the stored content unchanged and ignores options and observer;
			// Robot builds the text from its model.
			smx = Content;
		}

		public void ImportFromString(string smx, string options, object observer)
		{
			Content = smx;
		}

		public int ReadExtFileParams(string file_path, IRobotExternalFileFormat file_format)
		{
			return Read(file_path)[0] == ((int)file_format).ToString() ? 1 : 0;
		}

		public int OpenExtFile(string file_path, IRobotExternalFileFormat format, int ignore_warnings)
		{
			if (ReadExtFileParams(file_path, format) == 0)
				return 0;
			Close();
			Content = Read(file_path)[1];
			return 1;
		}

		public void SaveAsExtFile(string file_path, IRobotExternalFileFormat format)
		{
			File.WriteAllText(file_path, (int)format + "\n" + Content);
		}

		public bool InsertExtFile(string _file_path, IRobotExternalFileFormat _file_format, bool _ignore_warnings, bool _only_geometry)
		{
			if (ReadExtFileParams(_file_path, _file_format) == 0)
				return false;
			Content += Read(_file_path)[1];
			return true;
		}

		public bool SaveToFormat(IRobotProjectSaveFormat _file_format, string _file_path)
		{
			// _file_format is ignored in this stub, which always writes a plain project file;
			// Robot saves in the format asked for.
			File.WriteAllText(_file_path, (int?)Type + "\n" + Content);
			return true;
		}

		// The first line of a file and the rest of it; a missing file fails.
		public static string[] Read(string file_path)
		{
			if (!File.Exists(file_path))
				throw Robot.Fail("no file " + file_path);
			var lines = File.ReadAllText(file_path).Split(new[] { '\n' }, 2);
			return new[] { lines[0], lines.Length > 1 ? lines[1] : "" };
		}
	}

	public class Kernel : IRobotKernel
	{
		public bool ProjectNew(IRobotProjectType _prj_type)
		{
			Project.Current.New(_prj_type);
			return true;
		}

		public bool ProjectOpen(string _file_path)
		{
			if (!File.Exists(_file_path))
				return false;
			Project.Current.Open(_file_path);
			return true;
		}

		public void ProjectSave()
		{
			Project.Current.Save();
		}

		public void ProjectSaveAs(string _file_path)
		{
			Project.Current.SaveAs(_file_path);
		}

		// Robot's stand-in has no extension modules.
		public object GetExtension(string _extmdl_name)
		{
			return null;
		}

		public bool ProjectNewFromTemplate(string _tmpl_file)
		{
			if (!File.Exists(_tmpl_file))
				return false;
			Project.Current.NewFromTemplate(_tmpl_file);
			return true;
		}
	}

	public class STRFileAnalyser : IRobotSTRFileAnalyser
	{
		public bool ReadParams(string _file_path)
		{
			return File.Exists(_file_path) && Project.Read(_file_path)[0] == ((int)IRobotExternalFileFormat.I_EFF_STR).ToString();
		}

		public bool InsertToProject(string _file_path, bool _ignore_warnings, bool _only_geometry)
		{
			if (!ReadParams(_file_path))
				return false;
			Project.Current.Content += Project.Read(_file_path)[1];
			return true;
		}
	}

	// Changes made through one preferences object; Save makes them Robot's.
	public class ProjectPreferences : IRobotProjectPreferences
	{
		static readonly Dictionary<string, object> saved = new Dictionary<string, object>();
		readonly Dictionary<string, object> values = new Dictionary<string, object>(saved);

		string Get(string key)
		{
			return values.TryGetValue(key, out var value) ? value.ToString() : "";
		}

		public string GetActiveCode(IRobotCodeType code_type)
		{
			return Get("code " + code_type);
		}

		public int SetActiveCode(IRobotCodeType code_type, string code_name)
		{
			values["code " + code_type] = code_name;
			return 1;
		}

		public void Save()
		{
			foreach (var pair in values)
				saved[pair.Key] = pair.Value;
		}

		public int GetActiveCodeNumber(IRobotCodeType _code_type)
		{
			return values.TryGetValue("number " + _code_type, out var number) ? (int)number : 0;
		}

		public bool SetActiveCodeNumber(IRobotCodeType _code_type, int _code_number)
		{
			values["number " + _code_type] = _code_number;
			return true;
		}

		public bool SetCurrentDatabase(IRobotDatabaseType _db_type, string _db_name)
		{
			if (_db_name == "")
				return false;
			values["database " + _db_type] = _db_name;
			return true;
		}

		public string GetCurrentDatabase(IRobotDatabaseType _db_type)
		{
			return Get("database " + _db_type);
		}
	}

	public class KernelPreferences : IRobotKernelPreferences
	{
		static readonly Dictionary<IRobotLanguage, int> languages = new Dictionary<IRobotLanguage, int>();
		static readonly Dictionary<IRobotDirectoryExtension, string> extensions = new Dictionary<IRobotDirectoryExtension, string>();

		public int GetLanguage(IRobotLanguage _lang_id)
		{
			return languages.TryGetValue(_lang_id, out var number) ? number : 0;
		}

		// Robot's own folders, one under the temporary folder for each.
		public string GetDirectory(IRobotDirectory _rob_dir)
		{
			return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Robot", _rob_dir.ToString());
		}

		public void SetLanguage(IRobotLanguage _lang_id, int _lang_num)
		{
			languages[_lang_id] = _lang_num;
		}

		public void SetDirectoryExt(IRobotDirectoryExtension _dir_ext, string _full_path)
		{
			extensions[_dir_ext] = _full_path;
		}

		public string GetDirectoryExt(IRobotDirectoryExtension _dir_ext)
		{
			return extensions.TryGetValue(_dir_ext, out var path) ? path : "";
		}
	}

	public class ProjectComponent : RobotProjectComponent
	{
		public IRobotProjectComponentType Type;
		public string Name;
		public string Level;
	}

	public class ProjectComponentMngr : IRobotProjectComponentMngr
	{
		public static readonly List<ProjectComponent> Components = new List<ProjectComponent>();
		static readonly List<string> levels = new List<string>();

		public string GetLevelName(int level_idx)
		{
			return level_idx >= 1 && level_idx <= levels.Count ? levels[level_idx - 1] : null;
		}

		public IRobotCollection Get(IRobotProjectComponentType cmpnt_type, string level_name)
		{
			return new Collection(Components.FindAll(c => c.Type == cmpnt_type && c.Level == level_name));
		}

		public RobotProjectComponent Create(IRobotProjectComponentType cmpnt_type, string cmpnt_name, string lavel_name)
		{
			if (!levels.Contains(lavel_name))
				levels.Add(lavel_name);
			var component = new ProjectComponent { Type = cmpnt_type, Name = cmpnt_name, Level = lavel_name };
			Components.Add(component);
			return component;
		}
	}
}
