/*
 * Declares empty event interfaces for projects and project preferences. The IDispatch-only ones
 * carry Guids and can be reached only through IDispatch. The _Event ones are hidden and not
 * visible to COM.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
	[ComImport]
	[Guid("546C4F7F-16EC-4C20-9814-03FB59924835")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IRobotProjectEvents
	{
	}

	/// <summary>
	/// ComVisible(false) hides this type from COM; FHidden marks it hidden in type information.
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IRobotProjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2A888451-CF6D-492B-BF62-35DEF9BD0F45")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IRobotProjectPreferencesEvents
	{
	}

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IRobotProjectPreferencesEvents_Event
	{
	}
}
