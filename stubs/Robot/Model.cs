// Robot's model: labels, bars, groups, geometry, linear releases, backgrounds and modal limits
// (stand-ins, see Robot.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RobotOM;

namespace RobotStandIn
{
	public class Label : IRobotLabel
	{
		public IRobotLabelType Type;
		public string Name;
		public int Id;
	}

	public class NamesArray : RobotNamesArray
	{
		public List<string> Names;
	}

	public class Selection : RobotSelection
	{
		public string Text;
	}

	public class LabelServer : IRobotLabelServer
	{
		public static readonly List<Label> Labels = new List<Label>();
		static readonly Dictionary<IRobotLabelType, string> defaults = new Dictionary<IRobotLabelType, string>();
		static readonly Dictionary<IRobotPredefinedLabel, string> predefined = new Dictionary<IRobotPredefinedLabel, string>
		{
			[IRobotPredefinedLabel.I_PL_SUPPORT_FIXED] = "Fixed",
			[IRobotPredefinedLabel.I_PL_SUPPORT_PINNED] = "Pinned",
		};
		static int ids;

		public IRobotLabel Create(IRobotLabelType lab_type, string lab_name)
		{
			return new Label { Type = lab_type, Name = lab_name };
		}

		public void Store(IRobotLabel label)
		{
			var stored = (Label)label;
			Labels.RemoveAll(l => l.Type == stored.Type && l.Name == stored.Name);
			if (stored.Id == 0)
				stored.Id = ++ids;
			Labels.Add(stored);
		}

		public void Delete(IRobotLabelType lab_type, string lab_name)
		{
			Labels.Remove((Label)Get(lab_type, lab_name));
		}

		public int Exist(IRobotLabelType lab_type, string lab_name)
		{
			return Get(lab_type, lab_name) == null ? 0 : 1;
		}

		public IRobotLabel Get(IRobotLabelType lab_type, string lab_name)
		{
			return Labels.Find(l => l.Type == lab_type && l.Name == lab_name);
		}

		public IRobotCollection GetMany(IRobotLabelType lab_type)
		{
			return new Collection(Labels.FindAll(l => l.Type == lab_type));
		}

		public IRobotCollection GetAll()
		{
			return new Collection(Labels.ToList());
		}

		public IRobotLabel FindWithId(int unique_id)
		{
			return Labels.Find(l => l.Id == unique_id);
		}

		public void StoreWithName(IRobotLabel _label, string _label_name)
		{
			Store(new Label { Type = ((Label)_label).Type, Name = _label_name });
		}

		public RobotNamesArray GetAvailableNames(IRobotLabelType _label_type)
		{
			return new NamesArray { Names = Labels.FindAll(l => l.Type == _label_type).ConvertAll(l => l.Name) };
		}

		public bool IsAvailable(IRobotLabelType _lab_type, string _lab_name)
		{
			return Exist(_lab_type, _lab_name) == 1;
		}

		public IRobotLabel CreateLike(IRobotLabelType _lab_type, string _lab_name, string _like_name)
		{
			// This stub only checks that the model label exists and gives the new label none of
			// its data, whereas Robot's CreateLike copies it.
			return IsAvailable(_lab_type, _like_name) ? Create(_lab_type, _lab_name) : null;
		}

		public bool SetDefault(IRobotLabelType _lab_type, string _lab_name)
		{
			if (!IsAvailable(_lab_type, _lab_name))
				return false;
			defaults[_lab_type] = _lab_name;
			return true;
		}

		public string GetDefault(IRobotLabelType _lab_type)
		{
			return defaults.TryGetValue(_lab_type, out var name) ? name : "";
		}

		public bool IsUsed(IRobotLabelType _lab_type, string _lab_name)
		{
			return Bar.Bars.Exists(b => b.GetLabelName(_lab_type) == _lab_name);
		}

		public int GetUniqueId(IRobotLabelType _lab_type, string _lab_name)
		{
			return ((Label)Get(_lab_type, _lab_name))?.Id ?? 0;
		}

		public string GetPredefinedName(IRobotPredefinedLabel _predef_label)
		{
			// Only the two support labels above are known here, so any other value throws
			// KeyNotFoundException, while Robot names every predefined label.
			return predefined[_predef_label];
		}

		public bool IsPredefinedName(IRobotLabelType _lab_type, string _lab_name, out IRobotPredefinedLabel _ret_predef_lab)
		{
			_ret_predef_lab = predefined.FirstOrDefault(p => p.Value == _lab_name).Key;
			return _lab_type == IRobotLabelType.I_LT_SUPPORT && predefined.ContainsValue(_lab_name);
		}
	}

	// A bar from Start to End, turned by Gamma (radians) about its local x axis.
	public class Bar : IRobotBar
	{
		public static readonly List<Bar> Bars = new List<Bar>();

		public int Number;
		public double[] Start = { 0, 0, 0 }, End = { 1, 0, 0 };
		public double Gamma;
		readonly Dictionary<IRobotLabelType, Label> labels = new Dictionary<IRobotLabelType, Label>();

		public Bar()
		{
			Bars.Add(this);
			Number = Bars.Count;
		}

		public void SetLabel(IRobotLabelType lab_type, string lab_name)
		{
			labels[lab_type] = (Label)new LabelServer().Get(lab_type, lab_name) ?? throw Robot.Fail("no label " + lab_name);
		}

		public int HasLabel(IRobotLabelType lab_type)
		{
			return labels.ContainsKey(lab_type) ? 1 : 0;
		}

		public void RemoveLabel(IRobotLabelType lab_type)
		{
			labels.Remove(lab_type);
		}

		public string GetLabelName(IRobotLabelType lab_type)
		{
			return labels.TryGetValue(lab_type, out var label) ? label.Name : "";
		}

		public IRobotLabel GetLabel(IRobotLabelType lab_type)
		{
			return labels.TryGetValue(lab_type, out var label) ? label : null;
		}

		public IRobotCollection GetLabels()
		{
			return new Collection(labels.Values.ToList());
		}

		public void SetSection(string _section_name, bool _reverse)
		{
			SetLabel(IRobotLabelType.I_LT_BAR_SECTION, _section_name);
		}

		public RobotSelection GetSimpleBars()
		{
			return new Selection { Text = Number.ToString() };
		}

		public void SetOffset(string _offset_name, bool _reverse)
		{
			SetLabel(IRobotLabelType.I_LT_BAR_OFFSET, _offset_name);
		}

		public void ChangeOrientation()
		{
			var start = Start;
			Start = End;
			End = start;
		}

		public void SetOrientation(IRobotGeoCoordinateAxisSense _dir)
		{
			var x = Axes()[0];
			var main = x.OrderBy(c => -Math.Abs(c)).First();
			if (main > 0 != (_dir == IRobotGeoCoordinateAxisSense.I_GCAS_POSITIVE))
				ChangeOrientation();
		}

		public void GetLocalMtx(out double _m00, out double _m01, out double _m02, out double _m10, out double _m11, out double _m12, out double _m20, out double _m21, out double _m22)
		{
			var a = Axes();
			_m00 = a[0][0]; _m01 = a[0][1]; _m02 = a[0][2];
			_m10 = a[1][0]; _m11 = a[1][1]; _m12 = a[1][2];
			_m20 = a[2][0]; _m21 = a[2][1]; _m22 = a[2][2];
		}

		// The Gamma that turns the local z axis towards the given vector.
		public double CalcGamma(double _local_Z_x, double _local_Z_y, double _local_Z_z)
		{
			var a = Axes(0);
			double[] v = { _local_Z_x, _local_Z_y, _local_Z_z };
			return Math.Atan2(-Dot(v, a[1]), Dot(v, a[2]));
		}

		public void GetElemsData(RobotBarElementDataSet _ret_data)
		{
			((ElementDataSet)_ret_data).Elements.Add(Number);
		}

		public void GetLCS(RobotGeoPoint3D _x, RobotGeoPoint3D _y, RobotGeoPoint3D _z)
		{
			var a = Axes();
			((Point3D)_x).Set(a[0]);
			((Point3D)_y).Set(a[1]);
			((Point3D)_z).Set(a[2]);
		}

		// Local x along the bar; y horizontal (or along global X for a vertical bar) before Gamma; z = x × y.
		double[][] Axes()
		{
			return Axes(Gamma);
		}

		double[][] Axes(double gamma)
		{
			var x = Unit(new[] { End[0] - Start[0], End[1] - Start[1], End[2] - Start[2] });
			var y0 = Math.Abs(x[2]) > 0.999999 ? Unit(Cross(new[] { 0.0, 1, 0 }, x)) : Unit(Cross(new[] { 0.0, 0, 1 }, x));
			var z0 = Cross(x, y0);
			double c = Math.Cos(gamma), s = Math.Sin(gamma);
			var y = new double[3];
			var z = new double[3];
			for (int i = 0; i < 3; i++)
			{
				y[i] = c * y0[i] + s * z0[i];
				z[i] = -s * y0[i] + c * z0[i];
			}
			return new[] { x, y, z };
		}

		static double Dot(double[] a, double[] b)
		{
			return a[0] * b[0] + a[1] * b[1] + a[2] * b[2];
		}

		static double[] Cross(double[] a, double[] b)
		{
			return new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
		}

		static double[] Unit(double[] v)
		{
			var length = Math.Sqrt(Dot(v, v));
			return new[] { v[0] / length, v[1] / length, v[2] / length };
		}
	}

	public class ElementDataSet : RobotBarElementDataSet
	{
		public List<int> Elements = new List<int>();
	}

	public class Point3D : RobotGeoPoint3D
	{
		public double X, Y, Z;

		public void Set(double[] v)
		{
			X = v[0];
			Y = v[1];
			Z = v[2];
		}
	}

	public class Group : RobotGroup
	{
		public IRobotObjectType Type;
		public string Name, Selection = "";
		public int Color;

		public RobotSelection CreateSelection()
		{
			return new Selection { Text = Selection };
		}

		// The model's bars in a group of bars.
		public IRobotCollection CreateCollection()
		{
			var numbers = Selection.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
			return new Collection(Type == IRobotObjectType.I_OT_BAR ? Bar.Bars.FindAll(b => numbers.Contains(b.Number)) : new List<Bar>());
		}

		// Reads this group again from Robot's groups of its type and name.
		public void Read()
		{
			var stored = GroupServer.Stored(Type, Name) ?? throw Robot.Fail("no group " + Name);
			Selection = stored.Selection;
			Color = stored.Color;
		}

		// Stores this group into Robot's groups of its type, in place of the one of its name.
		public void Store()
		{
			var stored = GroupServer.Stored(Type, Name);
			if (stored == null)
				GroupServer.Groups.Add(stored = new Group { Type = Type, Name = Name });
			stored.Selection = Selection;
			stored.Color = Color;
		}
	}

	public class GroupServer : IRobotGroupServer
	{
		public static readonly List<Group> Groups = new List<Group>();

		public static Group Stored(IRobotObjectType type, string name)
		{
			return Groups.Find(g => g.Type == type && g.Name == name);
		}

		List<Group> Of(IRobotObjectType type)
		{
			return Groups.FindAll(g => g.Type == type);
		}

		public int GetCount(IRobotObjectType _obj_type)
		{
			return Of(_obj_type).Count;
		}

		// A copy of the group, which its Store puts back.
		public RobotGroup Get(IRobotObjectType _obj_type, int _idx)
		{
			var stored = (Group)new Collection(Of(_obj_type)).Get(_idx);
			return stored == null ? null : new Group { Type = stored.Type, Name = stored.Name, Selection = stored.Selection, Color = stored.Color };
		}

		public int Find(IRobotObjectType _obj_type, string _grp_name)
		{
			return Of(_obj_type).FindIndex(g => g.Name == _grp_name) + 1;
		}

		public void Delete(IRobotObjectType _obj_type, int _idx)
		{
			Groups.Remove((Group)new Collection(Of(_obj_type)).Get(_idx) ?? throw Robot.Fail("no group " + _idx));
		}

		public int Create(IRobotObjectType _obj_type, string _name, string _sel_list = "", int _color = 0)
		{
			new Group { Type = _obj_type, Name = _name, Selection = _sel_list, Color = _color }.Store();
			return Find(_obj_type, _name);
		}
	}

	// Groups of objects, finite elements and nodes, by number.
	public class GroupObjectServer : IRobotGroupObjectServer
	{
		// What is selected in Robot: objects, finite elements, nodes.
		public static string[] Selected = { "", "", "" };
		static readonly SortedDictionary<int, string[]> groups = new SortedDictionary<int, string[]>();
		static int last;

		public int GroupSelected()
		{
			return Selected.All(s => s == "") ? 0 : GroupGiven(Selected[0], Selected[1], Selected[2]);
		}

		public int GroupGiven(string _object_sel, string _fe_sel, string _node_sel, bool _auto_include = true)
		{
			groups[++last] = new[] { _object_sel, _fe_sel, _node_sel };
			return last;
		}

		public int FindFirst()
		{
			return FindNext(0);
		}

		public int FindNext(int _prev_group_obj)
		{
			return groups.Keys.FirstOrDefault(n => n > _prev_group_obj);
		}

		public void Explode(int _group_obj)
		{
			if (!groups.Remove(_group_obj))
				throw Robot.Fail("no group object " + _group_obj);
		}

		public void GetContents(int _group_obj, out string _object_sel, out string _fe_sel, out string _node_sel)
		{
			if (!groups.TryGetValue(_group_obj, out var contents))
				throw Robot.Fail("no group object " + _group_obj);
			_object_sel = contents[0];
			_fe_sel = contents[1];
			_node_sel = contents[2];
		}
	}

	// An arc through P1 to P2; Robot keeps each arc made.
	public class GeoSegmentArc : IRobotGeoSegmentArc
	{
		public static readonly List<GeoSegmentArc> Segments = new List<GeoSegmentArc>();
		public Point3D P1, P2;

		public GeoSegmentArc()
		{
			Segments.Add(this);
		}

		public void Set(RobotGeoPoint3D P1, RobotGeoPoint3D P2)
		{
			this.P1 = (Point3D)P1;
			this.P2 = (Point3D)P2;
		}
	}

	public class LinearReleaseDefList : IRobotLinearReleaseDefList, IRobotSerializable
	{
		public readonly List<object[]> Releases = new List<object[]>();

		public int Add(int _edge_obj_num, int _edge_idx, int _obj_num, int _part_idx, string _label_name)
		{
			Releases.Add(new object[] { _edge_obj_num, _edge_idx, _obj_num, _part_idx, _label_name });
			return Releases.Count;
		}

		public void Clear()
		{
			Releases.Clear();
		}

		public bool Get(int _idx, out int _edge_obj_num, out int _edge_idx, out int _obj_num, out int _part_idx, out string _label_name)
		{
			var release = (object[])new Collection(Releases).Get(_idx) ?? new object[] { 0, 0, 0, 0, null };
			_edge_obj_num = (int)release[0];
			_edge_idx = (int)release[1];
			_obj_num = (int)release[2];
			_part_idx = (int)release[3];
			_label_name = (string)release[4];
			return _label_name != null;
		}

		public void Remove(int _idx)
		{
			Releases.RemoveAt(_idx - 1);
		}

		public bool Write(object _dest_stream)
		{
			var writer = new BinaryWriter((Stream)_dest_stream);
			writer.Write(Releases.Count);
			foreach (var release in Releases)
			{
				for (int i = 0; i < 4; i++)
					writer.Write((int)release[i]);
				writer.Write((string)release[4]);
			}
			writer.Flush();
			return true;
		}

		public bool Read(object _source_stream)
		{
			var reader = new BinaryReader((Stream)_source_stream);
			try
			{
				var releases = new List<object[]>();
				for (int count = reader.ReadInt32(); count > 0; count--)
					releases.Add(new object[] { reader.ReadInt32(), reader.ReadInt32(), reader.ReadInt32(), reader.ReadInt32(), reader.ReadString() });
				Releases.Clear();
				Releases.AddRange(releases);
				return true;
			}
			catch (EndOfStreamException)
			{
				return false;
			}
		}
	}

	// A background made from a file whose lines are its layers' names; the last one made is Robot's current background.
	public class Background : RobotBackground
	{
		public static readonly List<Background> Backgrounds = new List<Background>();
		public int Number;
		public string Path;
		public readonly BackgroundLayers Layers = new BackgroundLayers();

		public static Background Current => Backgrounds.LastOrDefault() ?? new Background();

		public bool Save()
		{
			if (Path == null)
				return false;
			File.WriteAllLines(Path, Layers.Layers.ConvertAll(l => l.Key));
			return true;
		}
	}

	public class BackgroundLayers : IRobotBackgroundLayers
	{
		public readonly List<KeyValuePair<string, bool>> Layers = new List<KeyValuePair<string, bool>>();

		public void Get(int _layer_idx, out string _layer_name, out bool _is_imported)
		{
			var layer = (KeyValuePair<string, bool>?)new Collection(Layers).Get(_layer_idx);
			_layer_name = layer?.Key;
			_is_imported = layer?.Value ?? false;
		}

		public bool IsImported(int _layer_idx)
		{
			Get(_layer_idx, out _, out var imported);
			return imported;
		}

		public void SetImported(int _layer_idx, bool _is_imported)
		{
			Layers[_layer_idx - 1] = new KeyValuePair<string, bool>(Layers[_layer_idx - 1].Key, _is_imported);
		}

		public int FindName(string _layer_name)
		{
			return Layers.FindIndex(l => l.Key == _layer_name) + 1;
		}
	}

	public class BackgroundServer : IRobotBackgroundServer
	{
		static int last;

		// A linked file's layers are not imported.
		public RobotBackground Create(string _file_path, bool _as_link)
		{
			if (!File.Exists(_file_path))
				throw Robot.Fail("no file " + _file_path);
			var background = new Background { Number = ++last, Path = _file_path };
			foreach (var name in File.ReadAllLines(_file_path).Where(l => l != ""))
				background.Layers.Layers.Add(new KeyValuePair<string, bool>(name, !_as_link));
			Background.Backgrounds.Add(background);
			return background;
		}

		public void Remove(int _number)
		{
			Background.Backgrounds.RemoveAll(b => b.Number == _number);
		}

		public void RemoveAll()
		{
			Background.Backgrounds.Clear();
		}

		public RobotBackground Get(int _number)
		{
			return Background.Backgrounds.Find(b => b.Number == _number);
		}

		// Can't be called under Mono: a SAFEARRAY return can't leave a managed COM server there.
		public int[] GetAllNumbers()
		{
			return Background.Backgrounds.ConvertAll(b => b.Number).ToArray();
		}
	}

	public class ModalAnalysisLimits : IRobotModalAnalysisLimits
	{
		public static readonly Dictionary<IRobotModalAnalysisLimitType, double> Limits = new Dictionary<IRobotModalAnalysisLimitType, double>();

		public void DefineLimits(IRobotModalAnalysisLimitType _limit_type, double _value)
		{
			Limits[_limit_type] = _value;
		}
	}
}
