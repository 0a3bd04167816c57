/*
 * Declares eleven COM interfaces of the RobotOM object model, each with a fixed GUID, the dual and
 * dispatchable type-library flags, and no members. They serve only as types. Casting a runtime
 * callable wrapper to one makes the runtime query the COM object for that GUID. The reference can
 * then be held and handed to other calls, as Robot.Point, ElementDataSet, CmdList and
 * ConnectionInfo do.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
	/// <summary>
	/// No members are declared, so a reference of this type can only be passed on, compared or cast
	/// to another interface.
	/// </summary>
	[ComImport]
	[Guid("3C2B5AC5-06DA-45A2-933C-2F03C0A90633")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRobotLabel
	{
	}

	[ComImport]
	[Guid("C7842A1D-3979-4CFC-88A6-B141F8B7842E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RJointConnectionInfo
	{
	}

	[ComImport]
	[Guid("BFD86404-2562-4DC9-8C68-982043185CC7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotBarBucklingData
	{
	}

	[ComImport]
	[Guid("90209963-EB5B-4DF0-8DF8-51A55B65FDCF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotBarElementDataSet
	{
	}

	[ComImport]
	[Guid("C2AA1BA2-1565-4FF7-93BC-33E7784A0390")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotCmdList
	{
	}

	[ComImport]
	[Guid("8479B52E-BE75-4076-A7C3-E5CE7D98FE55")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotFootfallResults
	{
	}

	[ComImport]
	[Guid("9042C6BE-FD63-481B-AD5E-D790AB5215E8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotForcesData
	{
	}

	/// <summary>
	/// Robot.Point returns this type, and the cast throws InvalidCastException if the object does
	/// not answer to this GUID.
	/// </summary>
	[ComImport]
	[Guid("C83E0EBD-027C-4D90-B050-1CAF7A813BF5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotGeoPoint3D
	{
	}

	[ComImport]
	[Guid("E1D3D471-E54C-4D86-9C68-2897681D3483")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotNamesArray
	{
	}

	[ComImport]
	[Guid("A6A49634-A3B7-44E9-8C25-978EEF84C3DF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotProjectComponent
	{
	}

	[ComImport]
	[Guid("E3660977-09AF-4302-806A-CCF52BA03D7D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface RobotSelection
	{
	}
}
