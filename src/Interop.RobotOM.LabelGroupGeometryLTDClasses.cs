/*
 * Declares COM-imported coclasses for an external COM server, with no managed logic. Each class is
 * bound to a COM class by its Guid, and each method is an `InternalCall` extern that the runtime
 * forwards to that object. `ClassInterfaceType.None` means callers reach the members only through
 * the interfaces each class lists. `DispId` values fix the identifiers used for late-bound calls,
 * and `MarshalAs` attributes fix how strings and objects cross the boundary. Some signatures name
 * types from elsewhere in this file, such as `RobotGroupServerClass.Get` returning `RobotGroup`,
 * which `RobotGroupClass` implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace RobotOM
{
	/// <summary>
	/// Coclass for `IRobotHtmlView` and `RobotHtmlView`; its methods have no managed body, so the
	/// runtime routes each call to the COM object.
	/// </summary>
	[Guid("5734F931-6BFE-45C7-B559-A10BD0D9A0C6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RobotHtmlViewClass : IRobotHtmlView, RobotHtmlView
	{
		/// <summary>
		/// The path is marshaled as a BSTR, and the returned bool comes from the COM side. A
		/// failing HRESULT surfaces as an exception rather than as false, because `PreserveSig` is
		/// not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern bool LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string _file_path);

		/// <summary>
		/// Late-bound callers invoke this by DispId, so the identifier must stay as declared,
		/// paired with `LoadFromFile`'s.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern bool SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string _file_path);
	}

	/// <summary>
	/// Coclass for kernel preferences. Each accessor is keyed by a selector argument:
	/// `IRobotLanguage`, `IRobotDirectory` or `IRobotDirectoryExtension`.
	/// </summary>
	[Guid("6C9DFAA0-DD76-11D4-B8A2-0050DA76755E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RobotKernelPreferencesClass : IRobotKernelPreferences, RobotKernelPreferences
	{
		/// <summary>
		/// Returns an int for the given selector. `SetLanguage` takes the same selector type plus
		/// an int, so a value read here can be written back there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern int GetLanguage([In] IRobotLanguage _lang_id);

		/// <summary>
		/// The BSTR result is converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDirectory([In] IRobotDirectory _rob_dir);

		/// <summary>
		/// The int goes with the same selector type that `GetLanguage` reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void SetLanguage([In] IRobotLanguage _lang_id, [In] int _lang_num);

		/// <summary>
		/// Shares the `IRobotDirectoryExtension` selector with `GetDirectoryExt`, and the path is
		/// marshaled as a BSTR.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirectoryExt([In] IRobotDirectoryExtension _dir_ext, [In] [MarshalAs(UnmanagedType.BStr)] string _full_path);

		/// <summary>
		/// Reads the path for the same selector type that `SetDirectoryExt` writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDirectoryExt([In] IRobotDirectoryExtension _dir_ext);
	}

	/// <summary>
	/// Collection coclass implementing `IRobotCollection`; the only member declared here is `Get`,
	/// with DispId 2.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("908B8EA0-2244-11D3-98D9-0080C86BE4DF")]
	public class RobotLabelCollectionClass : IRobotCollection, RobotLabelCollection
	{
		/// <summary>
		/// The item comes back as an IDispatch-marshaled object, so callers cast it to the
		/// interface they expect. Valid index values are set by the server.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Get([In] int idx);
	}

	/// <summary>
	/// `FCanCreate` marks this coclass as creatable in the type library.
	/// </summary>
	[ComImport]
	[Guid("3E30673C-C804-11D3-B7B9-0050DA76755E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RobotGeoSegmentArcClass : IRobotGeoSegmentArc, RobotGeoSegmentArc
	{
		/// <summary>
		/// Both points are passed as `RobotGeoPoint3D` interface pointers; the method returns
		/// nothing.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Set([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P1, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P2);
	}

	/// <summary>
	/// Also marked creatable, and it implements `IRobotCollection` like
	/// `RobotLabelCollectionClass`.
	/// </summary>
	[ComImport]
	[Guid("3E306742-C804-11D3-B7B9-0050DA76755E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RobotGeoSegmentCollectionClass : IRobotCollection, RobotGeoSegmentCollection
	{
		/// <summary>
		/// Same DispId as the label collection's `Get`, but the index is explicitly marshaled as a
		/// 32-bit int.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Get([In] [MarshalAs(UnmanagedType.I4)] int idx);
	}

	/// <summary>
	/// Coclass for `IRobotGroup` and `RobotGroup`; `RobotGroupServerClass.Get` returns the
	/// `RobotGroup` interface.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CDF82A8F-4C45-431C-A4E9-E4943EFFC950")]
	public class RobotGroupClass : IRobotGroup, RobotGroup
	{
		/// <summary>
		/// Returns a `RobotSelection` interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotSelection CreateSelection();

		/// <summary>
		/// Returns an `IRobotCollection` interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRobotCollection CreateCollection();

		/// <summary>
		/// `Read` takes no arguments and returns nothing, so a failing call shows up only as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void Read();

		/// <summary>
		/// `Store` has the same void, argument-free shape as `Read`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void Store();
	}

	/// <summary>
	/// Group objects are handled through int values. `GroupSelected` and `GroupGiven` return one,
	/// `FindFirst` and `FindNext` walk them, and `Explode` and `GetContents` take one.
	/// </summary>
	[Guid("668558FF-50A0-4513-BBB8-4BE3C1FAF32E")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class RobotGroupObjectServerClass : IRobotGroupObjectServer, RobotGroupObjectServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GroupSelected();

		/// <summary>
		/// Takes three BSTR selection strings. `_auto_include` is optional and becomes true when a
		/// C# caller omits it.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GroupGiven([In] [MarshalAs(UnmanagedType.BStr)] string _object_sel, [In] [MarshalAs(UnmanagedType.BStr)] string _fe_sel, [In] [MarshalAs(UnmanagedType.BStr)] string _node_sel, [In] [Optional] [DefaultParameterValue(true)] bool _auto_include);

		/// <summary>
		/// Start of a walk: pass this result to `FindNext`, then pass each `FindNext` result back
		/// in. The end-of-walk value comes from the server.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindFirst();

		/// <summary>
		/// The previous value is marshaled as a 32-bit int.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int FindNext([In] [MarshalAs(UnmanagedType.I4)] int _prev_group_obj);

		/// <summary>
		/// Takes one group object value and returns nothing.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Explode([In] [MarshalAs(UnmanagedType.I4)] int _group_obj);

		/// <summary>
		/// The three out BSTRs come in the same order as `GroupGiven`'s inputs, so they can be
		/// passed back to it.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetContents([In] [MarshalAs(UnmanagedType.I4)] int _group_obj, [MarshalAs(UnmanagedType.BStr)] out string _object_sel, [MarshalAs(UnmanagedType.BStr)] out string _fe_sel, [MarshalAs(UnmanagedType.BStr)] out string _node_sel);
	}

	/// <summary>
	/// Every method takes an `IRobotObjectType` first, so counts, indices and names are scoped to
	/// that type.
	/// </summary>
	[Guid("40D10EAC-5BA6-46E0-A80E-E218009B9315")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RobotGroupServerClass : IRobotGroupServer, RobotGroupServer
	{
		/// <summary>
		/// Used with `Get` to walk the groups of one type by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern int GetCount([In] IRobotObjectType _obj_type);

		/// <summary>
		/// Returns a `RobotGroup` interface pointer for the type and index.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotGroup Get([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.I4)] int _idx);

		/// <summary>
		/// Looks a group up by name and returns an int.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Find([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.BStr)] string _grp_name);

		/// <summary>
		/// Deletes by type and index, not by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void Delete([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.I4)] int _idx);

		/// <summary>
		/// `_sel_list` defaults to an empty string and `_color` to 0 when omitted. Only the type
		/// and name are required, and an int is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern int Create([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.BStr)] string _name, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string _sel_list, [Optional] [In] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(0)] int _color);
	}

	/// <summary>
	/// Coclass for `IRobotLTDCalcModule`; both methods take no arguments.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9BAFE002-A462-45A7-890C-9B67DAF22144")]
	public class RobotLTDCalcModuleClass : IRobotLTDCalcModule, RobotLTDCalcModule
	{
		/// <summary>
		/// `Run` reports its outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern bool Run();

		/// <summary>
		/// `DeleteModels` returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void DeleteModels();
	}

	/// <summary>
	/// The only member declared here is `RestoreDefaultSupportsForAllBeams`, which takes no
	/// arguments.
	/// </summary>
	[Guid("45048751-9855-4F5F-B82E-8205C99F6DDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RobotLTDParamsClass : IRobotLTDParams, RobotLTDParams
	{
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RestoreDefaultSupportsForAllBeams();
	}

	/// <summary>
	/// Index-based accessors. `SetSupport` writes, for one index, the two `IRobotLTDRelationValue`
	/// values that `IsSupported` and `IsFixed` read back.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0307D804-E609-4C48-84D3-B4F8715947FC")]
	[ComImport]
	public class RobotLTDPropertiesClass : IRobotLTDProperties, RobotLTDProperties
	{
		/// <summary>
		/// The BSTR result is converted to a managed string.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SupportName([In] [MarshalAs(UnmanagedType.I4)] int idx);

		/// <summary>
		/// Returns an int for the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern int SupportNode([In] [MarshalAs(UnmanagedType.I4)] int idx);

		/// <summary>
		/// Its result type is the one `SetSupport` takes as `supported`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern IRobotLTDRelationValue IsSupported([In] [MarshalAs(UnmanagedType.I4)] int idx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern IRobotLTDRelationValue IsFixed([In] [MarshalAs(UnmanagedType.I4)] int idx);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSupport([In] [MarshalAs(UnmanagedType.I4)] int idx, [In] IRobotLTDRelationValue supported, [In] IRobotLTDRelationValue @fixed);
	}

	/// <summary>
	/// Labels are addressed by a type and name pair, or by the int from `GetUniqueId`.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B4598F13-C5BE-11D2-9860-0080C86BE4DF")]
	[ComImport]
	public class RobotLabelServerClass : IRobotLabelServer, RobotLabelServer
	{
		/// <summary>
		/// Returns an `IRobotLabel`, which `Store` and `StoreWithName` accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRobotLabel Create([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// Takes the label as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void Store([In] [MarshalAs(UnmanagedType.Interface)] IRobotLabel label);

		/// <summary>
		/// Deletes by type and name.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// Returns an int, unlike `IsAvailable` and `IsUsed`, which return bool.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Exist([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// Fetches by type and name as an interface pointer.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRobotLabel Get([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// Filtered by label type, whereas `GetAll` takes no filter; both return
		/// `IRobotCollection`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRobotCollection GetMany([In] IRobotLabelType lab_type);

		/// <summary>
		/// Takes no filter; see `GetMany`.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRobotCollection GetAll();

		/// <summary>
		/// Takes the kind of int that `GetUniqueId` returns.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRobotLabel FindWithId([In] [MarshalAs(UnmanagedType.I4)] int unique_id);

		/// <summary>
		/// Takes a label plus a separate name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void StoreWithName([In] [MarshalAs(UnmanagedType.Interface)] IRobotLabel _label, [In] [MarshalAs(UnmanagedType.BStr)] string _label_name);

		/// <summary>
		/// Returns a `RobotNamesArray` interface pointer for one label type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RobotNamesArray GetAvailableNames([In] IRobotLabelType _label_type);

		/// <summary>
		/// Returns a bool for a type and name pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern bool IsAvailable([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		/// <summary>
		/// Takes a new name and the name of an existing label of the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743819)]
		public virtual extern IRobotLabel CreateLike([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name, [In] [MarshalAs(UnmanagedType.BStr)] string _like_name);

		/// <summary>
		/// `SetDefault` returns bool, and `GetDefault` reads the name back as a BSTR for the same
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern bool SetDefault([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		/// <summary>
		/// Returns the default name as a BSTR for one label type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDefault([In] IRobotLabelType _lab_type);

		/// <summary>
		/// Returns a bool for a type and name pair.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsUsed([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		/// <summary>
		/// Its int can be passed to `FindWithId`.
		/// </summary>
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetUniqueId([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		/// <summary>
		/// Maps an `IRobotPredefinedLabel` to a name; `IsPredefinedName` goes the other way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPredefinedName([In] IRobotPredefinedLabel _predef_label);

		/// <summary>
		/// Returns bool and sets `_ret_predef_lab` as an out value, which C# requires to be
		/// assigned before the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		public virtual extern bool IsPredefinedName([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name, out IRobotPredefinedLabel _ret_predef_lab);
	}

	/// <summary>
	/// `FHidden` hides this coclass from type-library browsers; it implements
	/// `IRobotModalAnalysisLimits`.
	/// </summary>
	[ComImport]
	[Guid("7EB42C4E-687B-4366-A004-FAA1ABBAE7B9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public class RobotLimitsClass : IRobotModalAnalysisLimits, RobotLimits
	{
		/// <summary>
		/// Takes a limit type and a double value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void DefineLimits([In] IRobotModalAnalysisLimitType _limit_type, [In] double _value);
	}

	/// <summary>
	/// Marked creatable and also implements `IRobotSerializable`, which supplies `Write` and
	/// `Read`.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6E70DEF0-334F-450C-A982-6F7D921C9267")]
	public class RobotLinearReleaseDefListClass : IRobotLinearReleaseDefList, RobotLinearReleaseDefList, IRobotSerializable
	{
		/// <summary>
		/// Takes five values and returns an int. `Get` returns the same five fields as out values,
		/// in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern int Add([In] int _edge_obj_num, [In] int _edge_idx, [In] int _obj_num, [In] int _part_idx, [In] [MarshalAs(UnmanagedType.BStr)] string _label_name);

		/// <summary>
		/// `Clear` takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Clear();

		/// <summary>
		/// The bool result comes from the server; the out values are filled only per the COM side's
		/// contract.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern bool Get([In] int _idx, out int _edge_obj_num, out int _edge_idx, out int _obj_num, out int _part_idx, [MarshalAs(UnmanagedType.BStr)] out string _label_name);

		/// <summary>
		/// Removes by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void Remove([In] int _idx);

		/// <summary>
		/// Has no `DispId` attribute. The stream argument is marshaled as a raw IUnknown pointer,
		/// so it must be a COM-visible object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Write([In] [MarshalAs(UnmanagedType.IUnknown)] object _dest_stream);

		/// <summary>
		/// Mirrors `Write`, taking the source stream as an IUnknown pointer and returning a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Read([In] [MarshalAs(UnmanagedType.IUnknown)] object _source_stream);
	}
}
