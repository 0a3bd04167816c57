/*
 * Wraps a COM collection whose single forwarded call returns the element at an integer index as an
 * IDispatch object. The caller must then cast it to the interface it expects.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("93ed3021-a634-11d2-9840-0080c86be4df"), ComImport]
    public class RobotProjectComponentCollectionClass : IRobotCollection, RobotProjectComponentCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Get([In] int idx);
    }
}
