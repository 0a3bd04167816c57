/*
 * Wraps a COM printable object whose single forwarded call saves it to a path in a given output
 * format. Because it implements RobotPrintable, an instance can be passed to the print engine's
 * AddToReport and RemoveFromReport.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("42278653-0a6c-11d2-979c-0080c86be4df"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RobotPrintableClass : IRobotPrintable, RobotPrintable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);
    }
}
