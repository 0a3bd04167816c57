/*
 * Wraps a COM component manager with three calls. One takes a component type, a component name and
 * a level name and returns a RobotProjectComponent. Another returns an IRobotCollection for a type
 * and level name. The last maps an integer level index to a level name string.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("188da890-99b6-11d2-9835-0080c86be4df"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobotProjectComponentMngrClass : IRobotProjectComponentMngr, RobotProjectComponentMngr
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotProjectComponent Create([In] IRobotProjectComponentType cmpnt_type, [In, MarshalAs(UnmanagedType.BStr)] string cmpnt_name, [In, MarshalAs(UnmanagedType.BStr)] string lavel_name);
        /// <summary>
        /// The result is typed as IRobotCollection, which RobotProjectComponentCollectionClass
        /// implements; its Get then takes an integer index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotCollection Get([In] IRobotProjectComponentType cmpnt_type, [In, MarshalAs(UnmanagedType.BStr)] string level_name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLevelName([In] int level_idx);
    }
}
