namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FCanCreate marks this type-library class as one that clients may instantiate directly. The
    /// Guid must match the server's registered class id, or construction fails with a COM
    /// exception.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("21EEB675-04B1-4351-A955-B9CA2A2457BF")]
    public class RJointTieClass : IRJointTie, RJointTie {
        
        /// <summary>
        /// The info object crosses as an interface pointer. The In attribute covers only that
        /// reference, so the object itself stays with its COM owner.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([In()] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        
        /// <summary>
        /// Any data the call yields has to be written into the passed info object, because the
        /// method returns void and has no out parameter.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromRobot([In()] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
    
    /// <summary>
    /// Declares the same two methods with the same DispIds as the tie and angles classes, so code
    /// that calls through a shared dispatch id finds a matching member on each of them.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CFF9DD55-35FF-11D4-B817-0050DA76755E")]
    public class RJointTubeClass : IRJointTube, RJointTube {
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([In()] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromRobot([In()] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
    
    [ComImport()]
    [Guid("C135B0E9-2714-11D4-B808-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RJointWithAnglesClass : IRJointWithAngles, RJointWithAngles {
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([In()] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFromRobot([In()] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
    
    [ComImport()]
    [Guid("D46F4971-E2C0-11D2-9892-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotAddInMngrClass : IRobotAddInMngr, RobotAddInMngr {
        
        /// <summary>
        /// Both ids are plain 32-bit values passed by value. The int result comes straight from the
        /// COM call, and this code gives it no meaning.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int InstallCommand([In()] int add_in_id, [In()] int cmd_id);
    }
    
    /// <summary>
    /// Unlike several neighbouring classes, this one has FCanCreate and no FHidden flag, so
    /// type-library browsers list it as creatable.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("49F36B03-24CC-11D4-B804-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotAddInRegistrarClass : IRobotAddInRegistrar, RobotAddInRegistrar {
        
        /// <summary>
        /// The bool result is the server's answer, returned unchanged. A failing HRESULT would
        /// surface as an exception rather than as false.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Register();
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unregister();
        
        /// <summary>
        /// menu_name is converted to a BSTR for the call. The options list passes by reference, so
        /// the server sees the caller's live RobotCmdList object.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InstallMenu(
                [In()] [MarshalAs(UnmanagedType.BStr)] string menu_name, 
                [In()] [MarshalAs(UnmanagedType.Interface)] RobotCmdList options);
    }
    
    [ComImport()]
    [Guid("5D2C16E3-41F0-11D4-B823-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotAdvancedResultServerClass : IRobotAdvancedResultServer, RobotAdvancedResultServer {
        
        /// <summary>
        /// The two ints pass by value. The result comes back as a COM interface and is exposed as a
        /// RobotFootfallResults reference.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotFootfallResults FootfallValue([In()] int _node, [In()] int _case);
    }
    
    /// <summary>
    /// FHidden keeps this class out of normal type-library browsing, but a caller who knows the
    /// Guid can still create it.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("938F2032-20CE-4717-864B-28497715B8F3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotAppAuthenticateServiceClass : IRobotAuthenticateService, RobotAppAuthenticateService {
        
        /// <summary>
        /// Sends only client_name and gets three values back through out parameters. The challenge
        /// string arrives as a BSTR and is turned into a managed string.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hello(
                [In()] [MarshalAs(UnmanagedType.BStr)] string client_name, 
                out int _client_id, 
                out int _key_idx, 
                [MarshalAs(UnmanagedType.BStr)] out string _challenge);
        
        /// <summary>
        /// Takes the same kind of int client id that Hello returns, plus a password that is
        /// marshalled as a BSTR.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenSession([In()] int _client_id, [In()] [MarshalAs(UnmanagedType.BStr)] string _passwd);
        
        /// <summary>
        /// Identifies the session only by the int client id.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseSession([In()] int _client_id);
    }
    
    [ComImport()]
    [Guid("DCC52080-0D6C-11D5-B8D2-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class RobotAppKernelClass : IRobotKernel, RobotAppKernel {
        
        /// <summary>
        /// _prj_type has no MarshalAs attribute, so it uses the default marshalling for its
        /// declared type.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ProjectNew([In()] IRobotProjectType _prj_type);
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ProjectOpen([In()] [MarshalAs(UnmanagedType.BStr)] string _file_path);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectSave();
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectSaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string _file_path);
        
        /// <summary>
        /// The extension returns as a bare IDispatch typed as object. Callers must cast it or use
        /// late binding, because its interface is not declared here.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetExtension([In()] [MarshalAs(UnmanagedType.BStr)] string _extmdl_name);
        
        /// <summary>
        /// The template path is sent as a BSTR, and the bool result is returned unchanged.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ProjectNewFromTemplate([In()] [MarshalAs(UnmanagedType.BStr)] string _tmpl_file);
    }
    
    /// <summary>
    /// Carries both FCanCreate and FHidden: it is creatable but hidden from type-library browsers.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate|TypeLibTypeFlags.FHidden)]
    [Guid("B20B4B77-5FB6-4009-ACFA-1EF55000848F")]
    public class RobotAppSTRAnalyserClass : IRobotSTRFileAnalyser, RobotAppSTRAnalyser {
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReadParams([In()] [MarshalAs(UnmanagedType.BStr)] string _file_path);
        
        /// <summary>
        /// The two flags pass by value along with the path. Their effect depends entirely on the
        /// COM side.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InsertToProject(
                [In()] [MarshalAs(UnmanagedType.BStr)] string _file_path, 
                [In()] bool _ignore_warnings, 
                [In()] bool _only_geometry);
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F7870790-CDE5-11D1-8FF1-00A02447BAAE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotApplicationClass : IRobotApplication, RobotApplication {
        
        /// <summary>
        /// quit_option has no MarshalAs and uses default marshalling for its declared type.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit([In()] IRobotQuitOption quit_option);
        
        /// <summary>
        /// Returns its status type without a MarshalAs attribute, so default return marshalling
        /// applies.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRobotLicenseEntitlementStatus LicenseCheckEntitlement([In()] IRobotLicenseEntitlement _entitlement);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4FF157BE-EDA7-4B76-95BA-CF1104C34377")]
    public class RobotBackgroundClass : IRobotBackground, RobotBackground {
        
        /// <summary>
        /// The bool result is returned unchanged from the COM object.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save();
    }
    
    [ComImport()]
    [Guid("7FD258BB-AC05-48AD-AE7E-AAA9A0D54F60")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotBackgroundLayersClass : IRobotBackgroundLayers, RobotBackgroundLayers {
        
        /// <summary>
        /// Returns two results through out parameters: the layer name, converted from a BSTR, and
        /// an imported flag.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Get([In()] int _layer_idx, [MarshalAs(UnmanagedType.BStr)] out string _layer_name, out bool _is_imported);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsImported([In()] int _layer_idx);
        
        /// <summary>
        /// Sends both the layer index and the new flag by value. The void return gives no success
        /// indicator beyond a possible COM exception.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetImported([In()] int _layer_idx, [In()] bool _is_imported);
        
        /// <summary>
        /// Looks up by name and returns an int. This code defines no value that signals a missing
        /// layer.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindName([In()] [MarshalAs(UnmanagedType.BStr)] string _layer_name);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1A56E753-487D-4D14-939A-4DDE081024BB")]
    public class RobotBackgroundServerClass : IRobotBackgroundServer, RobotBackgroundServer {
        
        /// <summary>
        /// Hands back the new background as a RobotBackground interface reference, which the caller
        /// then owns like any other COM reference.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotBackground Create([In()] [MarshalAs(UnmanagedType.BStr)] string _file_path, [In()] bool _as_link);
        
        /// <summary>
        /// Background numbers here are ints, the same type that GetAllNumbers returns and Get
        /// accepts.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] int _number);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotBackground Get([In()] int _number);
        
        /// <summary>
        /// The server returns a SAFEARRAY of VT_I4 elements, which the marshaller copies into a new
        /// managed int array.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
        public virtual extern int[] GetAllNumbers();
    }
    
    [ComImport()]
    [Guid("203AE943-C29D-11D3-B7B3-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotBarBucklingServerClass : IRobotBarBucklingServer, RobotBarBucklingServer {
        
        /// <summary>
        /// Both arguments are ints passed by value, and the double result is returned as computed
        /// by the server.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CriticalCoef([In()] int case_num, [In()] int mode_num);
        
        /// <summary>
        /// Takes three ints and returns the buckling data as an interface reference.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotBarBucklingData EigenValue([In()] int bar_num, [In()] int case_num, [In()] int mode_num);
    }
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("97185C22-BC4A-11D2-9854-0080C86BE4DF")]
    public class RobotBarClass : IRobotBar, RobotBar {
        
        /// <summary>
        /// The label type and a BSTR-marshalled name are passed. The type argument selects which
        /// label slot is set.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabel([In()] IRobotLabelType lab_type, [In()] [MarshalAs(UnmanagedType.BStr)] string lab_name);
        
        /// <summary>
        /// Returns an int rather than a bool, so callers must compare it against the values the
        /// server uses.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int HasLabel([In()] IRobotLabelType lab_type);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLabel([In()] IRobotLabelType lab_type);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLabelName([In()] IRobotLabelType lab_type);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotLabel GetLabel([In()] IRobotLabelType lab_type);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection GetLabels();
        
        /// <summary>
        /// The DispIds from here on form a second block, well above the label methods. Dispatch
        /// callers depend on these exact values.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSection(
                [In()] [MarshalAs(UnmanagedType.BStr)] string _section_name, 
                [In()] bool _reverse);
        
        /// <summary>
        /// Returns a RobotSelection interface reference produced by the server.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSelection GetSimpleBars();
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOffset(
                [In()] [MarshalAs(UnmanagedType.BStr)] string _offset_name, 
                [In()] bool _reverse);
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeOrientation();
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOrientation([In()] IRobotGeoCoordinateAxisSense _dir);
        
        /// <summary>
        /// Returns nine doubles through out parameters, named as the rows and columns of a 3 by 3
        /// matrix, m00 through m22. The TypeLibFunc FHidden flag hides the method from browsing,
        /// but it stays callable.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLocalMtx(
                out double _m00, 
                out double _m01, 
                out double _m02, 
                out double _m10, 
                out double _m11, 
                out double _m12, 
                out double _m20, 
                out double _m21, 
                out double _m22);
        
        /// <summary>
        /// The three doubles pass by value and name the components of a local Z vector. A single
        /// double comes back.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalcGamma([In()] double _local_Z_x, [In()] double _local_Z_y, [In()] double _local_Z_z);
        
        /// <summary>
        /// Results have to be written into the passed _ret_data set, because the method returns
        /// nothing.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetElemsData([In()] [MarshalAs(UnmanagedType.Interface)] RobotBarElementDataSet _ret_data);
        
        /// <summary>
        /// All three points pass as In interface references, so the server can only deliver results
        /// by changing those same objects.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLCS(
                [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _x, 
                [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _y, 
                [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _z);
    }
    
    /// <summary>
    /// Implements the generic IRobotCollection interface instead of a bar-specific one.
    /// </summary>
    [ComImport()]
    [Guid("97185C23-BC4A-11D2-9854-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotBarCollectionClass : IRobotCollection, RobotBarCollection {
        
        /// <summary>
        /// Items come back as untyped IDispatch objects, so callers must cast each one to the
        /// expected bar interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In()] int idx);
    }
}
