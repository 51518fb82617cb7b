// Stand-in for the host ERP program, which is not on this machine. It does only what the host's
// installation does to the key that this program edits: it creates the current user's key named by
// _keyNameConnectionProperties in src/formMain.cs (the path is repeated below) and sets its DWORD
// value "Command Timeout" to the number given on the command line, 30 seconds when none is given.
using System;
using Microsoft.Win32;

namespace GTRozszerzenie.Stubs
{
	internal static class ConnectionProperties
	{
		private const string _keyNameConnectionProperties = @"Software\InsERT\InsERT GT\dbman\1.0\Connection Properties";
		private const string _valueNameCommandTimeout = @"Command Timeout";

		static void Main(string[] args)
		{
			int timeout = args.Length > 0 ? int.Parse(args[0]) : 30;
			using (var k = Registry.CurrentUser.CreateSubKey(_keyNameConnectionProperties))
			{
				k.SetValue(_valueNameCommandTimeout, timeout, RegistryValueKind.DWord);
			}
		}
	}
}
