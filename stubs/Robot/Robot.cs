// Stand-in of Autodesk Robot Structural Analysis, which can't be had on Linux: an in-process COM server
// that answers the classes of Interop.RobotOM from the in-memory state of one running Robot. Nothing of
// Robot's engineering is rebuilt here; results are the values that the model holds, given to it first.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using RobotOM;

namespace RobotStandIn
{
	public static class Robot
	{
		static bool started;

		// Registers with the COM runtime (stubs/ole32) a class factory for each class of Interop.RobotOM.
		public static void Start()
		{
			if (started)
				return;
			started = true;
			Register<RobotApplicationClass>(() => new Application());
			Register<RobotProtectionInfoClass>(() => new ProtectionInfo());
			Register<RobotAppAuthenticateServiceClass>(() => new AuthenticateService());
			Register<RobotProjectClass>(() => Project.Current);
			Register<RobotAppKernelClass>(() => new Kernel());
			Register<RobotAppSTRAnalyserClass>(() => new STRFileAnalyser());
			Register<RobotProjectPreferencesClass>(() => new ProjectPreferences());
			Register<RobotKernelPreferencesClass>(() => new KernelPreferences());
			Register<RobotProjectComponentMngrClass>(() => new ProjectComponentMngr());
			Register<RobotProjectComponentCollectionClass>(() => new Collection(ProjectComponentMngr.Components));
			Register<RobotLabelServerClass>(() => new LabelServer());
			Register<RobotLabelCollectionClass>(() => new Collection(LabelServer.Labels));
			Register<RobotBarClass>(() => new Bar());
			Register<RobotBarCollectionClass>(() => new Collection(Bar.Bars));
			Register<RobotGroupServerClass>(() => new GroupServer());
			Register<RobotGroupClass>(() => new Group());
			Register<RobotGroupObjectServerClass>(() => new GroupObjectServer());
			Register<RobotGeoSegmentArcClass>(() => new GeoSegmentArc());
			Register<RobotGeoSegmentCollectionClass>(() => new Collection(GeoSegmentArc.Segments));
			Register<RobotLinearReleaseDefListClass>(() => new LinearReleaseDefList());
			Register<RobotBackgroundServerClass>(() => new BackgroundServer());
			Register<RobotBackgroundLayersClass>(() => Background.Current.Layers);
			Register<RobotBackgroundClass>(() => Background.Current);
			Register<RobotLimitsClass>(() => new ModalAnalysisLimits());
			Register<RobotPseudostaticForceServerClass>(() => new PseudostaticForceServer());
			Register<RobotAdvancedResultServerClass>(() => new AdvancedResultServer());
			Register<RobotBarBucklingServerClass>(() => new BarBucklingServer());
			Register<RobotLTDCalcModuleClass>(() => new LTDCalcModule());
			Register<RobotLTDParamsClass>(() => new LTDParams());
			Register<RobotLTDPropertiesClass>(() => new LTDProperties());
			Register<RobotPrintEngineClass>(() => new PrintEngine());
			Register<RobotPrintableClass>(() => new Printable());
			Register<RobotHtmlViewClass>(() => new HtmlView());
			Register<RobotAddInMngrClass>(() => new AddInMngr());
			Register<RobotAddInRegistrarClass>(() => new AddInRegistrar());
			Register<RJointTieClass>(() => new JointTie());
			Register<RJointTubeClass>(() => new JointTube());
			Register<RJointWithAnglesClass>(() => new JointWithAngles());
		}

		// Hands Robot's object over as an RCW of the project's interface T, as Robot hands its objects to a caller.
		// (Mono 6.8 crashes in GetTypedObjectForIUnknown when given an interface, so the RCW is made untyped and cast.)
		public static T Hand<T>(object robotObject)
		{
			var comObject = typeof(object).Assembly.GetType("System.__ComObject");
			return (T)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(robotObject), comObject);
		}

		// Robot's own object behind one that it handed over.
		public static T Own<T>(object handed)
		{
			return (T)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(handed));
		}

		// Robot's component factory: the objects that a caller makes and Robot's calls fill.
		public static RobotGeoPoint3D Point(double x, double y, double z)
		{
			return Hand<RobotGeoPoint3D>(new Point3D { X = x, Y = y, Z = z });
		}

		public static RobotBarElementDataSet ElementDataSet()
		{
			return Hand<RobotBarElementDataSet>(new ElementDataSet());
		}

		public static RobotCmdList CmdList(params string[] commands)
		{
			return Hand<RobotCmdList>(new CmdList { Commands = commands });
		}

		public static RJointConnectionInfo ConnectionInfo(int number)
		{
			return Hand<RJointConnectionInfo>(new ConnectionInfo { Number = number });
		}

		internal static Exception Fail(string message)
		{
			return new COMException(message, unchecked((int)0x80004005));
		}

		static void Register<T>(Func<object> create)
		{
			var factory = Marshal.GetComInterfaceForObject(new ClassFactory(create), typeof(IClassFactory));
			Marshal.ThrowExceptionForHR(CoRegisterClassObject(typeof(T).GUID, factory, 1, 1, out _));
		}

		[DllImport("ole32")]
		static extern int CoRegisterClassObject([In, MarshalAs(UnmanagedType.LPStruct)] Guid clsid, IntPtr factory, uint context, uint flags, out uint cookie);
	}

	// Robot's collections count from 1; a missing item is null.
	public class Collection : IRobotCollection
	{
		readonly IList items;

		public Collection(IList items)
		{
			this.items = items;
		}

		public object Get(int idx)
		{
			return idx >= 1 && idx <= items.Count ? items[idx - 1] : null;
		}
	}

	[ComImport]
	[Guid("00000001-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	interface IClassFactory
	{
		[PreserveSig]
		int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance);

		[PreserveSig]
		int LockServer(bool locked);
	}

	class ClassFactory : IClassFactory
	{
		readonly Func<object> create;

		public ClassFactory(Func<object> create)
		{
			this.create = create;
		}

		public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr instance)
		{
			var unknown = Marshal.GetIUnknownForObject(create());
			int result = Marshal.QueryInterface(unknown, ref iid, out instance);
			Marshal.Release(unknown);
			return result;
		}

		public int LockServer(bool locked)
		{
			return 0;
		}
	}
}
