/*
 * Wraps a COM preferences object with paired get and set calls for the active code, by name or by
 * number, and for the current database, plus a Save call. It declares
 * _IRobotProjectPreferencesEvents as its event source, so handlers attached through
 * _IRobotProjectPreferencesEvents_Event are raised by that COM object. All calls are forwarded by
 * the runtime, and a failing HRESULT becomes a COMException.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("56afe689-c294-11d3-b7b3-0050da76755e"), ComSourceInterfaces(typeof(_IRobotProjectPreferencesEvents)), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobotProjectPreferencesClass : IRobotProjectPreferences, RobotProjectPreferences, _IRobotProjectPreferencesEvents_Event
    {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActiveCode([In] IRobotCodeType code_type);
        /// <summary>
        /// This setter reports its result as an int, while SetActiveCodeNumber and
        /// SetCurrentDatabase report as bool. The result of each call has to be read according to
        /// its own type.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetActiveCode([In] IRobotCodeType code_type, [In, MarshalAs(UnmanagedType.BStr)] string code_name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern int GetActiveCodeNumber([In] IRobotCodeType _code_type);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetActiveCodeNumber([In] IRobotCodeType _code_type, [In] int _code_number);
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentDatabase([In] IRobotDatabaseType _db_type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern bool SetCurrentDatabase([In] IRobotDatabaseType _db_type, [In, MarshalAs(UnmanagedType.BStr)] string _db_name);
    }
}
