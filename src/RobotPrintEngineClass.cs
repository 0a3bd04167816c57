/*
 * Exposes a COM print engine to managed code. Every member is an extern stub that the runtime
 * forwards to the COM object whose class ID is in the Guid attribute, and creating the class with
 * new creates that object. One group of members takes report content: a printable object, a
 * template name or a name string. The other group drives output: preview, print, or save to a
 * file, a template or the organizer. Each DispId sets the dispatch number that late-bound callers
 * use to reach the member.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("42278654-0a6c-11d2-979c-0080c86be4df"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RobotPrintEngineClass : IRobotPrintEngine, RobotPrintEngine
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToReport([In, MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);
        /// <summary>
        /// String arguments here and in the members below are marshalled as BSTR. A failing HRESULT
        /// from the COM call surfaces as a COMException, so the bool result only carries what the
        /// COM method itself returns.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddTemplateToReport([In, MarshalAs(UnmanagedType.BStr)] string tmpl_name);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetReport();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern bool AddScToReport([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern void CreateReportFromOrganizer();
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClosePreview();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern void ExternalPreviewReport([In] IRobotExternalPreviewFormat _format);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreviewReport();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintReport();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void RemoveFromReport([In, MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveScFromReport([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
        /// <summary>
        /// Takes both a target path and an output format. RobotPrintableClass.SaveToFile uses the
        /// same IRobotOutputFileFormat type, so the same format value can be passed to either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern bool SaveReportToFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern void SaveReportToOrganizer();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveReportToTemplate([In, MarshalAs(UnmanagedType.BStr)] string tmpl_name);
    }
}
