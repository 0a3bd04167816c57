// Robot's application, its protection and its sign-in service (stand-ins, see Robot.cs).
// Licence and protection always refuse.
using System.Collections.Generic;
using RobotOM;

namespace RobotStandIn
{
	public class Application : IRobotApplication
	{
		public static IRobotQuitOption? QuitOption;

		public void Quit(IRobotQuitOption quit_option)
		{
			// Quit here only records the option and closes the current project, while Robot's Quit
			// ends the application.
			QuitOption = quit_option;
			Project.Current.Close();
		}

		public IRobotLicenseEntitlementStatus LicenseCheckEntitlement(IRobotLicenseEntitlement _entitlement)
		{
			return IRobotLicenseEntitlementStatus.I_LES_NOT_ENTITLED;
		}
	}

	public class ProtectionInfo : IRobotProtectionInfo
	{
		public bool IsExtensionEnabled(int _ext_num)
		{
			return false;
		}
	}

	public class AuthenticateService : IRobotAuthenticateService
	{
		static int clients;
		static readonly HashSet<int> sessions = new HashSet<int>();

		public void Hello(string client_name, out int _client_id, out int _key_idx, out string _challenge)
		{
			_client_id = ++clients;
			_key_idx = client_name.Length;
			_challenge = client_name + "#" + _client_id;
		}

		public void OpenSession(int _client_id, string _passwd)
		{
			if (_client_id < 1 || _client_id > clients)
				throw Robot.Fail("unknown client " + _client_id);
			sessions.Add(_client_id);
		}

		public void CloseSession(int _client_id)
		{
			if (!sessions.Remove(_client_id))
				throw Robot.Fail("no session for client " + _client_id);
		}
	}
}
