/*
 * Wraps a COM server that returns RobotForcesData for a node number and a case number. It does so
 * either for one mode given by number, or for a combination of modes given by an
 * IRobotModeCombinationType value.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("e172dd45-42c7-11d4-b827-0050da76755e"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobotPseudostaticForceServerClass : IRobotPseudostaticForceServer, RobotPseudostaticForceServer
    {
        /// <summary>
        /// Differs from Value only in its third argument, which is a combination type instead of a
        /// single mode number.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotForcesData CombValue([In] int node_num, [In] int case_num, [In] IRobotModeCombinationType mode_cmb);
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotForcesData Value([In] int node_num, [In] int case_num, [In] int mode_num);
    }
}
