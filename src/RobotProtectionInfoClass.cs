/*
 * Wraps a COM object that answers whether an extension, given by integer number, is enabled. The
 * TypeLibType flags mark the class as creatable and as hidden in type library browsers.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("d2ce81b3-944e-11d4-b866-0050da76755e"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class RobotProtectionInfoClass : IRobotProtectionInfo, RobotProtectionInfo
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsExtensionEnabled([In] int _ext_num);
    }
}
