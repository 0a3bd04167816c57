/*
 * Declares the managed views of RobotOM's COM interfaces, each tied by its Guid to a native
 * interface and, through the coclass interfaces in the same namespace, to the class that new
 * creates. Every member is an InternalCall stub: the runtime forwards the call to the COM object,
 * marshalling strings as BSTR, objects as interface pointers and the int[] of GetAllNumbers as a
 * SAFEARRAY of 4-byte ints. No member sets PreserveSig, so a failing HRESULT surfaces as an
 * exception and a declared return value is the native out-result. Enums cross the boundary as
 * their int values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
	/// <summary>
	/// Like every interface here without an InterfaceType attribute, this one is treated as dual:
	/// its methods take vtable slots after the seven of IUnknown and IDispatch, in declaration
	/// order, so SetToRobot is slot 7 and GetFromRobot slot 8, counting from 0. Reordering or
	/// inserting methods shifts those slots; DispId is used only for late-bound IDispatch calls.
	/// </summary>
	[ComImport]
	[Guid("5E83D1E3-732A-4884-B084-B8BF15813EFE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointTie
	{
		/// <summary>
		/// [In] marshals only the interface pointer into the call; the callee can still change the
		/// RJointConnectionInfo object through it.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFromRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}

	/// <summary>
	/// Same two methods and DispIds as IRJointTie; DispIds are scoped to each interface, so the
	/// repeat does not clash.
	/// </summary>
	[ComImport]
	[Guid("A735F1C2-E0A6-4C69-A5DF-F2DCD320268E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointTube
	{
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFromRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}

	[ComImport]
	[Guid("8FF0A885-15AA-48AF-92C3-EC0ED9D70234")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRJointWithAngles
	{
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFromRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
	}

	[ComImport]
	[Guid("17674DBE-BCFF-48CA-9380-E91AFDE3B7ED")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotAddInMngr
	{
		/// <summary>
		/// Both ids go in as plain 4-byte ints; the int result is the native out-result, not an
		/// HRESULT, because PreserveSig is not set.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int InstallCommand([In] int add_in_id, [In] int cmd_id);
	}

	[ComImport]
	[Guid("CF14C428-57CB-4004-81F2-359D11883E21")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotAddInRegistrar
	{
		/// <summary>
		/// bool is marshalled as a COM VARIANT_BOOL here by default (-1 for true, 0 for false), not
		/// as a 4-byte Win32 BOOL.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Register();

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unregister();

		/// <summary>
		/// The menu name is passed as a BSTR for the duration of the call, and options as an
		/// interface pointer.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool InstallMenu([In] [MarshalAs(UnmanagedType.BStr)] string menu_name, [In] [MarshalAs(UnmanagedType.Interface)] RobotCmdList options);
	}

	[ComImport]
	[Guid("7C551EF9-F02E-4AB4-9F91-35B3F2351919")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotAdvancedResultServer
	{
		/// <summary>
		/// Both ints are plain inputs; the result arrives as an interface pointer wrapped in a
		/// runtime callable wrapper typed RobotFootfallResults.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotFootfallResults FootfallValue([In] int _node, [In] int _case);
	}

	[ComImport]
	[Guid("E75259CC-2EC6-44EE-B04C-D7ECE927E3E8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotApplication
	{
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Quit([In] IRobotQuitOption quit_option);

		/// <summary>
		/// The argument is I_LE_ROBOT, the single entitlement value (0); the status comes back as
		/// the int value of IRobotLicenseEntitlementStatus.
		/// </summary>
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRobotLicenseEntitlementStatus LicenseCheckEntitlement([In] IRobotLicenseEntitlement _entitlement);
	}

	[ComImport]
	[Guid("817571A4-B159-44BF-B729-F23ACB5906EB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotAuthenticateService
	{
		/// <summary>
		/// Hello yields three outputs: the out ints are written by the callee, and the out BSTR
		/// _challenge is allocated by the callee and freed by the marshaller once it has been
		/// copied into a managed string.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Hello([In] [MarshalAs(UnmanagedType.BStr)] string client_name, out int _client_id, out int _key_idx, [MarshalAs(UnmanagedType.BStr)] out string _challenge);

		/// <summary>
		/// OpenSession and CloseSession take an int _client_id, the same type that Hello writes
		/// out; the password string is marshalled as a BSTR.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenSession([In] int _client_id, [In] [MarshalAs(UnmanagedType.BStr)] string _passwd);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseSession([In] int _client_id);
	}

	[ComImport]
	[Guid("C76A8288-F1A8-483A-BA34-CA567625F589")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotBackground
	{
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Save();
	}

	[ComImport]
	[Guid("5F2CD38D-9CF3-4E02-917C-BE2A0CCEB9DF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotBackgroundLayers
	{
		/// <summary>
		/// Get returns two values through out parameters instead of a result: the layer name as a
		/// BSTR and the imported flag as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Get([In] int _layer_idx, [MarshalAs(UnmanagedType.BStr)] out string _layer_name, out bool _is_imported);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsImported([In] int _layer_idx);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetImported([In] int _layer_idx, [In] bool _is_imported);

		/// <summary>
		/// FindName returns an int, the same type that Get, IsImported and SetImported take as
		/// _layer_idx.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindName([In] [MarshalAs(UnmanagedType.BStr)] string _layer_name);
	}

	[ComImport]
	[Guid("DD6FF377-D19D-42CE-BD9E-37F7A1F65D73")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotBackgroundServer
	{
		/// <summary>
		/// _as_link goes as a VARIANT_BOOL; the created background comes back as an interface
		/// pointer.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotBackground Create([In] [MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _as_link);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int _number);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotBackground Get([In] int _number);

		/// <summary>
		/// The SAFEARRAY of VT_I4 elements arrives as a managed int[]; if the native array carries
		/// another element type, the marshaller throws SafeArrayTypeMismatchException.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
		int[] GetAllNumbers();
	}

	/// <summary>
	/// Each label method takes an IRobotLabelType, and only SetLabel also takes a name; Program
	/// sets I_LT_BAR_SECTION (1) and reads it back with GetLabelName.
	/// </summary>
	[ComImport]
	[Guid("23BCEE26-2569-4871-9D1D-813CFF812353")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotBar
	{
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLabel([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// HasLabel returns an int, not a bool, so callers must interpret the number themselves.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int HasLabel([In] IRobotLabelType lab_type);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveLabel([In] IRobotLabelType lab_type);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLabelName([In] IRobotLabelType lab_type);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel GetLabel([In] IRobotLabelType lab_type);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotCollection GetLabels();

		/// <summary>
		/// SetSection and SetOffset share the shape (name, bool _reverse); the bool goes as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSection([In] [MarshalAs(UnmanagedType.BStr)] string _section_name, [In] bool _reverse);

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotSelection GetSimpleBars();

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOffset([In] [MarshalAs(UnmanagedType.BStr)] string _offset_name, [In] bool _reverse);

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeOrientation();

		/// <summary>
		/// The sense argument is I_GCAS_POSITIVE (0) or I_GCAS_NEGATIVE (1).
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOrientation([In] IRobotGeoCoordinateAxisSense _dir);

		/// <summary>
		/// Nine out doubles named _m00 through _m22 take the place of an array; FHidden only hides
		/// the method from type-library browsers, so it stays callable.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetLocalMtx(out double _m00, out double _m01, out double _m02, out double _m10, out double _m11, out double _m12, out double _m20, out double _m21, out double _m22);

		/// <summary>
		/// Takes three separate doubles, named as the x, y and z of a local Z vector, and returns
		/// one double.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double CalcGamma([In] double _local_Z_x, [In] double _local_Z_y, [In] double _local_Z_z);

		/// <summary>
		/// The caller creates the data set and passes it in; [In] applies to the pointer, so the
		/// callee can fill the object that the pointer refers to.
		/// </summary>
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetElemsData([In] [MarshalAs(UnmanagedType.Interface)] RobotBarElementDataSet _ret_data);

		/// <summary>
		/// Same pattern with three point objects supplied by the caller for _x, _y and _z.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLCS([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _x, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _y, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _z);
	}

	[ComImport]
	[Guid("83A3A6F5-6094-4651-89A0-770505A4FE3F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotBarBucklingServer
	{
		/// <summary>
		/// CriticalCoef takes a case number and a mode number; EigenValue adds the bar number in
		/// front of that same pair.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double CriticalCoef([In] int case_num, [In] int mode_num);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotBarBucklingData EigenValue([In] int bar_num, [In] int case_num, [In] int mode_num);
	}

	[ComImport]
	[Guid("951E3997-DAD5-44DC-A068-AF81EA916880")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotCollection
	{
		/// <summary>
		/// Get returns the item as an IDispatch-typed object; casting it to a specific interface
		/// makes the runtime call QueryInterface, and an unsupported interface throws
		/// InvalidCastException.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Get([In] int idx);
	}

	[ComImport]
	[Guid("61EA9BD4-0FDC-46C6-98A1-4D8210590A45")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotGeoSegmentArc
	{
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P1, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P2);
	}

	[ComImport]
	[Guid("FF060B32-6186-460A-8D6C-E435A0418502")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotGroup
	{
		/// <summary>
		/// CreateSelection and CreateCollection return interface-typed results; Read and Store take
		/// no arguments and can signal failure only through an exception.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotSelection CreateSelection();

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotCollection CreateCollection();

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Read();

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Store();
	}

	[ComImport]
	[Guid("1D2B8E80-D610-45EF-9E42-A2417237B2C2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotGroupObjectServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GroupSelected();

		/// <summary>
		/// _auto_include is optional: a C# caller that omits it passes true, taken from
		/// DefaultParameterValue; the three selection strings go as BSTRs.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GroupGiven([In] [MarshalAs(UnmanagedType.BStr)] string _object_sel, [In] [MarshalAs(UnmanagedType.BStr)] string _fe_sel, [In] [MarshalAs(UnmanagedType.BStr)] string _node_sel, [In] [Optional] [DefaultParameterValue(true)] bool _auto_include);

		/// <summary>
		/// FindFirst returns an int of the type that FindNext takes back as _prev_group_obj, which
		/// gives a first-then-next walk over group objects.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindFirst();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindNext([In] [MarshalAs(UnmanagedType.I4)] int _prev_group_obj);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Explode([In] [MarshalAs(UnmanagedType.I4)] int _group_obj);

		/// <summary>
		/// GetContents returns the three selection strings for one group object through out BSTR
		/// parameters.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetContents([In] [MarshalAs(UnmanagedType.I4)] int _group_obj, [MarshalAs(UnmanagedType.BStr)] out string _object_sel, [MarshalAs(UnmanagedType.BStr)] out string _fe_sel, [MarshalAs(UnmanagedType.BStr)] out string _node_sel);
	}

	/// <summary>
	/// Every method here takes the object type first, I_OT_NODE (0) or I_OT_BAR (1); Find and
	/// Create return an int of the type that Get and Delete take as _idx.
	/// </summary>
	[ComImport]
	[Guid("A64A7EEF-8C38-4FDE-8E34-62C55E0EC5F9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotGroupServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount([In] IRobotObjectType _obj_type);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotGroup Get([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.I4)] int _idx);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Find([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.BStr)] string _grp_name);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.I4)] int _idx);

		/// <summary>
		/// _sel_list and _color are optional; a caller that omits them gets the declared defaults,
		/// 0 for _color.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Create([In] IRobotObjectType _obj_type, [In] [MarshalAs(UnmanagedType.BStr)] string _name, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string _sel_list, [Optional] [In] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(0)] int _color);
	}

	[ComImport]
	[Guid("C3B0E5B0-7494-4FF5-A4DA-8FD791952CFD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotHtmlView
	{
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string _file_path);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string _file_path);
	}

	[ComImport]
	[Guid("9ECC3BE8-7A95-4B8D-91F4-5665644CDFD8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotKernel
	{
		/// <summary>
		/// ProjectNew, ProjectOpen and ProjectNewFromTemplate return bool, while ProjectSave and
		/// ProjectSaveAs return nothing and can signal failure only through an exception.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ProjectNew([In] IRobotProjectType _prj_type);

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ProjectOpen([In] [MarshalAs(UnmanagedType.BStr)] string _file_path);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProjectSave();

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProjectSaveAs([In] [MarshalAs(UnmanagedType.BStr)] string _file_path);

		/// <summary>
		/// GetExtension returns a late-bound IDispatch object for the given name; the caller casts
		/// it to the interface it expects.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetExtension([In] [MarshalAs(UnmanagedType.BStr)] string _extmdl_name);

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ProjectNewFromTemplate([In] [MarshalAs(UnmanagedType.BStr)] string _tmpl_file);
	}

	[ComImport]
	[Guid("168D6D7F-66DE-4C75-87CB-885980C57E1C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotKernelPreferences
	{
		/// <summary>
		/// GetLanguage returns an int of the type that SetLanguage takes as _lang_num, so a value
		/// read for I_L_WORKING (0) can be passed back for the same key.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLanguage([In] IRobotLanguage _lang_id);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDirectory([In] IRobotDirectory _rob_dir);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLanguage([In] IRobotLanguage _lang_id, [In] int _lang_num);

		/// <summary>
		/// SetDirectoryExt and GetDirectoryExt take the same IRobotDirectoryExtension key:
		/// I_DE_TEMPLATES is 0 and I_DE_PROJECTS is 1.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDirectoryExt([In] IRobotDirectoryExtension _dir_ext, [In] [MarshalAs(UnmanagedType.BStr)] string _full_path);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDirectoryExt([In] IRobotDirectoryExtension _dir_ext);
	}

	/// <summary>
	/// Ten of the eighteen methods take a label type and a name; GetUniqueId turns such a pair into
	/// an int, and FindWithId takes an int back.
	/// </summary>
	[ComImport]
	[Guid("1FBAFAA4-2FB4-4BE0-842A-326826720CEE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotLabelServer
	{
		/// <summary>
		/// Program passes Create's result straight to Store before it queries with Exist under the
		/// same type and name.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel Create([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Store([In] [MarshalAs(UnmanagedType.Interface)] IRobotLabel label);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		/// <summary>
		/// Exist returns an int while IsAvailable and IsUsed return VARIANT_BOOL-marshalled bools,
		/// so Program prints Exist as a number and IsUsed as True or False.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Exist([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel Get([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotCollection GetMany([In] IRobotLabelType lab_type);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotCollection GetAll();

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel FindWithId([In] [MarshalAs(UnmanagedType.I4)] int unique_id);

		/// <summary>
		/// StoreWithName takes the label plus a separate name string, unlike Store, which takes the
		/// label alone.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StoreWithName([In] [MarshalAs(UnmanagedType.Interface)] IRobotLabel _label, [In] [MarshalAs(UnmanagedType.BStr)] string _label_name);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotNamesArray GetAvailableNames([In] IRobotLabelType _label_type);

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAvailable([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		/// <summary>
		/// CreateLike takes a second name, _like_name, beside the new _lab_name; both go as BSTRs.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotLabel CreateLike([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name, [In] [MarshalAs(UnmanagedType.BStr)] string _like_name);

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetDefault([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefault([In] IRobotLabelType _lab_type);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsUsed([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetUniqueId([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name);

		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPredefinedName([In] IRobotPredefinedLabel _predef_label);

		/// <summary>
		/// Returns a bool and also writes an IRobotPredefinedLabel through the out parameter as its
		/// int value: 0 for I_PL_SUPPORT_FIXED, 1 for I_PL_SUPPORT_PINNED.
		/// </summary>
		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPredefinedName([In] IRobotLabelType _lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string _lab_name, out IRobotPredefinedLabel _ret_predef_lab);
	}

	[ComImport]
	[Guid("87C45719-3E1E-4BE8-B823-8E51E1FCBCE5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotLinearReleaseDefList
	{
		/// <summary>
		/// Add returns an int, the type that Get and Remove take as _idx; Get returns the five
		/// values Add takes through out parameters, plus a bool result.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add([In] int _edge_obj_num, [In] int _edge_idx, [In] int _obj_num, [In] int _part_idx, [In] [MarshalAs(UnmanagedType.BStr)] string _label_name);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Get([In] int _idx, out int _edge_obj_num, out int _edge_idx, out int _obj_num, out int _part_idx, [MarshalAs(UnmanagedType.BStr)] out string _label_name);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int _idx);
	}

	[ComImport]
	[Guid("AF65414D-92E5-4604-93E9-D6CEC31F53C1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotLTDCalcModule
	{
		/// <summary>
		/// Run reports its outcome as a bool, while DeleteModels can signal failure only through an
		/// exception.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Run();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteModels();
	}

	[ComImport]
	[Guid("4ED8899E-C886-4876-B49C-3965690BF35B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotLTDParams
	{
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreDefaultSupportsForAllBeams();
	}

	[ComImport]
	[Guid("FA6296C2-3D29-4978-ABB8-74EA41AFB0D8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotLTDProperties
	{
		/// <summary>
		/// Every method here takes the same int idx, marshalled explicitly as I4, a 4-byte signed
		/// int.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SupportName([In] [MarshalAs(UnmanagedType.I4)] int idx);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SupportNode([In] [MarshalAs(UnmanagedType.I4)] int idx);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRobotLTDRelationValue IsSupported([In] [MarshalAs(UnmanagedType.I4)] int idx);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IRobotLTDRelationValue IsFixed([In] [MarshalAs(UnmanagedType.I4)] int idx);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSupport([In] [MarshalAs(UnmanagedType.I4)] int idx, [In] IRobotLTDRelationValue supported, [In] IRobotLTDRelationValue @fixed);
	}

	[ComImport]
	[Guid("B5EB0752-6ECA-43AF-BA0E-0F64D36440AE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotModalAnalysisLimits
	{
		/// <summary>
		/// _limit_type chooses I_MALT_MIN_FREQUENCY (0) or I_MALT_MAX_FREQUENCY (1), and _value is
		/// a double.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DefineLimits([In] IRobotModalAnalysisLimitType _limit_type, [In] double _value);
	}

	[ComImport]
	[Guid("4E654DC4-7DB6-450C-BD67-36ACE55E1658")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotPrintable
	{
		/// <summary>
		/// file_format is I_OFF_TEXT (0) or I_OFF_HTML (1); the bool result is a VARIANT_BOOL.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);
	}

	[ComImport]
	[Guid("B05658FD-B597-4841-943C-38913B77C99B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotPrintEngine
	{
		/// <summary>
		/// The first five methods use the small DispIds 1 to 5 and the rest use large ones; DispIds
		/// matter only for late-bound calls, while early-bound calls use declaration order.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetReport();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddToReport([In] [MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveFromReport([In] [MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreviewReport();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PrintReport();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveReportToFile([In] [MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddTemplateToReport([In] [MarshalAs(UnmanagedType.BStr)] string tmpl_name);

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveReportToTemplate([In] [MarshalAs(UnmanagedType.BStr)] string tmpl_name);

		/// <summary>
		/// AddScToReport can report through its bool as well as through an exception;
		/// RemoveScFromReport can report only through an exception.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddScToReport([In] [MarshalAs(UnmanagedType.BStr)] string sc_name);

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveScFromReport([In] [MarshalAs(UnmanagedType.BStr)] string sc_name);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateReportFromOrganizer();

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveReportToOrganizer();

		/// <summary>
		/// Only I_EPF_PDF (0) is declared for _format.
		/// </summary>
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExternalPreviewReport([In] IRobotExternalPreviewFormat _format);

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClosePreview();
	}

	[ComImport]
	[Guid("D4969E92-6F50-4C7E-BF09-9D199E15900A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotProject
	{
		/// <summary>
		/// New, Open, Save, SaveAs and Close return nothing, so Program's sequence New, SaveAs,
		/// Close, Open learns of failures only through exceptions.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void New([In] IRobotProjectType pt);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Open([In] [MarshalAs(UnmanagedType.BStr)] string file_name);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string file_name);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close();

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ReadExtFileParams([In] [MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat file_format);

		/// <summary>
		/// OpenExtFile takes ignore_warnings as a 4-byte int, while InsertExtFile takes
		/// _ignore_warnings as a bool marshalled as a VARIANT_BOOL, so the two flags differ at the
		/// native level.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OpenExtFile([In] [MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format, [In] int ignore_warnings);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAsExtFile([In] [MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format);

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NewFromTemplate([In] [MarshalAs(UnmanagedType.BStr)] string tmpl_file);

		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool InsertExtFile([In] [MarshalAs(UnmanagedType.BStr)] string _file_path, [In] IRobotExternalFileFormat _file_format, [In] bool _ignore_warnings, [In] bool _only_geometry);

		/// <summary>
		/// SaveToFormat puts the format before the path, the reverse of SaveAsExtFile; its only
		/// declared format is I_PSF_RTD (0).
		/// </summary>
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveToFormat([In] IRobotProjectSaveFormat _file_format, [In] [MarshalAs(UnmanagedType.BStr)] string _file_path);
	}

	[ComImport]
	[Guid("D7F8A313-87D5-4E44-9957-3F310945BA34")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotProjectComponentMngr
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLevelName([In] int level_idx);

		/// <summary>
		/// Get takes a component type, I_PCT_VIEW (0) or I_PCT_TABLE (1), and a level name string;
		/// Create takes a component name as well.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRobotCollection Get([In] IRobotProjectComponentType cmpnt_type, [In] [MarshalAs(UnmanagedType.BStr)] string level_name);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotProjectComponent Create([In] IRobotProjectComponentType cmpnt_type, [In] [MarshalAs(UnmanagedType.BStr)] string cmpnt_name, [In] [MarshalAs(UnmanagedType.BStr)] string lavel_name);
	}

	[ComImport]
	[Guid("16C685E3-9FDE-4BFD-ADDE-A2789C799C7A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotProjectPreferences
	{
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetActiveCode([In] IRobotCodeType code_type);

		/// <summary>
		/// SetActiveCode returns an int while SetActiveCodeNumber returns a bool; both select by
		/// IRobotCodeType, I_CT_STEEL_STRUCTURES (0) or I_CT_RC_THEORETICAL_REINF (1).
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetActiveCode([In] IRobotCodeType code_type, [In] [MarshalAs(UnmanagedType.BStr)] string code_name);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetActiveCodeNumber([In] IRobotCodeType _code_type);

		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetActiveCodeNumber([In] IRobotCodeType _code_type, [In] int _code_number);

		/// <summary>
		/// The database setter and getter take IRobotDatabaseType: I_DT_SECTIONS is 0 and
		/// I_DT_MATERIALS is 1.
		/// </summary>
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetCurrentDatabase([In] IRobotDatabaseType _db_type, [In] [MarshalAs(UnmanagedType.BStr)] string _db_name);

		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrentDatabase([In] IRobotDatabaseType _db_type);
	}

	[ComImport]
	[Guid("9467EF2D-6385-4B62-AFC1-0CA743727143")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotProtectionInfo
	{
		/// <summary>
		/// The extension number is a plain int input; the answer comes back as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsExtensionEnabled([In] int _ext_num);
	}

	[ComImport]
	[Guid("456D8468-E525-4C30-800A-31FA947E27C7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotPseudostaticForceServer
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotForcesData Value([In] int node_num, [In] int case_num, [In] int mode_num);

		/// <summary>
		/// CombValue replaces Value's mode_num with a combination type, I_MCT_SRSS (0) or I_MCT_CQC
		/// (1).
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RobotForcesData CombValue([In] int node_num, [In] int case_num, [In] IRobotModeCombinationType mode_cmb);
	}

	/// <summary>
	/// InterfaceIsIUnknown gives this interface no IDispatch slots, so Write is vtable slot 3 and
	/// Read slot 4, right after QueryInterface, AddRef and Release; with no DispIds it can be
	/// called only early-bound.
	/// </summary>
	[ComImport]
	[Guid("6D11FB12-16F4-42DC-8BEB-105F786CAE23")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobotSerializable
	{
		/// <summary>
		/// The stream arguments are typed object and marshalled as IUnknown pointers, so the
		/// managed signature accepts any COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Write([In] [MarshalAs(UnmanagedType.IUnknown)] object _dest_stream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Read([In] [MarshalAs(UnmanagedType.IUnknown)] object _source_stream);
	}

	/// <summary>
	/// Also IUnknown-only: ExportToString takes slot 3 and ImportFromString slot 4, so their order
	/// must not change.
	/// </summary>
	[ComImport]
	[Guid("F27B081D-D35A-43B6-BB26-3E4552C7C1D4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IRobotSMX
	{
		/// <summary>
		/// smx is an out BSTR that the callee allocates; options goes in as a BSTR, and observer as
		/// an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToString([Out] [MarshalAs(UnmanagedType.BStr)] out string smx, [In] [MarshalAs(UnmanagedType.BStr)] string options, [In] [MarshalAs(UnmanagedType.IDispatch)] object observer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromString([In] [MarshalAs(UnmanagedType.BStr)] string smx, [In] [MarshalAs(UnmanagedType.BStr)] string options, [In] [MarshalAs(UnmanagedType.IDispatch)] object observer);
	}

	[ComImport]
	[Guid("7757E9DC-21F0-4B9C-9DCE-FE99247F38BC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotSTRFileAnalyser
	{
		/// <summary>
		/// ReadParams takes only the path; InsertToProject adds two bools with the same names as
		/// the flags of IRobotProject.InsertExtFile.
		/// </summary>
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReadParams([In] [MarshalAs(UnmanagedType.BStr)] string _file_path);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool InsertToProject([In] [MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _ignore_warnings, [In] bool _only_geometry);
	}
}
