/*
 * Exposes a COM project object whose extern members the runtime forwards to the COM class named by
 * the Guid attribute. The calls create, open, close and save a project, read or write external
 * file formats, and move project content to and from a string. ComSourceInterfaces names
 * _IRobotProjectEvents as the event source. As a result, handlers attached through
 * _IRobotProjectEvents_Event are hooked to the COM object's connection point and raised from it.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6d348834-efbf-11d1-9783-0080c86be4df"), ComSourceInterfaces(typeof(_IRobotProjectEvents)), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobotProjectClass : IRobotProject, RobotProject, _IRobotProjectEvents_Event, _IRobotSMX
    {
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void New([In] IRobotProjectType pt);
        /// <summary>
        /// The string comes back through an out BSTR parameter rather than the return value. The
        /// observer crosses as an IDispatch pointer, so it must be an object the runtime can expose
        /// through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToString([Out, MarshalAs(UnmanagedType.BStr)] out string smx, [In, MarshalAs(UnmanagedType.BStr)] string options, [In, MarshalAs(UnmanagedType.IDispatch)] object observer);
        /// <summary>
        /// Mirrors ExportToString's three arguments, except that the string is passed in as a BSTR
        /// instead of coming out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromString([In, MarshalAs(UnmanagedType.BStr)] string smx, [In, MarshalAs(UnmanagedType.BStr)] string options, [In, MarshalAs(UnmanagedType.IDispatch)] object observer);
        /// <summary>
        /// The two flags are passed as bool values. OpenExtFile below takes its warning flag as an
        /// int instead, so the two calls differ in how that flag is given.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertExtFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path, [In] IRobotExternalFileFormat _file_format, [In] bool _ignore_warnings, [In] bool _only_geometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)]
        public virtual extern void NewFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string tmpl_file);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.BStr)] string file_name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern int OpenExtFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format, [In] int ignore_warnings);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReadExtFileParams([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat file_format);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern void Save();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAsExtFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string file_name);
        /// <summary>
        /// The format comes first and the path second, the reverse of SaveAsExtFile and of the
        /// print engine's SaveReportToFile. Swapping them will not compile, because the types
        /// differ.
        /// </summary>
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveToFormat([In] RobotOM.IRobotProjectSaveFormat _file_format, [In, MarshalAs(UnmanagedType.BStr)] string _file_path);
    }
}
