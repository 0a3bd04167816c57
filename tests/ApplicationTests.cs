using System.Runtime.InteropServices;
using RobotOM;
using RobotStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ApplicationTests
{
	public ApplicationTests()
	{
		Robot.Start();
	}

	[Fact]
	public void ApplicationQuitsAndRefusesLicence()
	{
		var project = new RobotProjectClass();
		project.New(IRobotProjectType.I_PT_SHELL);
		project.ImportFromString("bars", "", null);
		RobotApplication app = new RobotApplication();

		Assert.Equal(IRobotLicenseEntitlementStatus.I_LES_NOT_ENTITLED, app.LicenseCheckEntitlement(IRobotLicenseEntitlement.I_LE_ROBOT));
		Assert.False(new RobotProtectionInfoClass().IsExtensionEnabled(1));
		// After Quit the exported content is expected empty, although bars were imported just
		// before.
		app.Quit(IRobotQuitOption.I_QO_SAVE_CHANGES);

		Assert.Equal(IRobotQuitOption.I_QO_SAVE_CHANGES, Application.QuitOption);
		project.ExportToString(out var content, "", null);
		Assert.Equal("", content);
	}

	[Fact]
	public void SignInSessionOpensForKnownClientOnly()
	{
		var service = new RobotAppAuthenticateServiceClass();
		service.Hello("tool", out var first, out var key, out var challenge);
		service.Hello("tool", out var second, out _, out _);

		// Each Hello opens a distinct session, and the challenge carries the client name.
		Assert.NotEqual(first, second);
		Assert.Equal(4, key);
		Assert.Contains("tool", challenge);
		service.OpenSession(first, "secret");
		service.CloseSession(first);
		// A closed session can't be closed again, and an id never handed out (second + 1) can't be
		// opened.
		Assert.Throws<COMException>(() => service.CloseSession(first));
		Assert.Throws<COMException>(() => service.OpenSession(second + 1, "secret"));
	}

	[Fact]
	public void UnregisteredClassFails()
	{
		Assert.Throws<COMException>(() => new UnregisteredClass());
	}

	[ComImport]
	[Guid("0BADC0DE-0000-4000-8000-000000000000")]
	class UnregisteredClass
	{
	}
}
