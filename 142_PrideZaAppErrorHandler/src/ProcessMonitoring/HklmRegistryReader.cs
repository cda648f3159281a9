/*
 * Reads HKLM values read-only, opening and disposing the subkey on every call, and returns null
 * when the subkey or value is absent.
 */
using Microsoft.Win32;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Production implementation of IRegistryReader that reads from HKEY_LOCAL_MACHINE
	/// using the Microsoft.Win32.Registry API.
	/// </summary>
	public class HklmRegistryReader : IRegistryReader
	{
		/// <inheritdoc />
		public bool SubKeyExists(string subKeyPath)
		{
			using (var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: false))
			{
				return key != null;
			}
		}

		/// <inheritdoc />
		public int? GetDwordValue(string subKeyPath, string valueName)
		{
			using (var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: false))
			{
				// The as int? cast also yields null when the value exists but is not a DWORD, for
				// example a string.
				return key?.GetValue(valueName) as int?;
			}
		}

		/// <inheritdoc />
		public string GetStringValue(string subKeyPath, string valueName)
		{
			using (var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: false))
			{
				// Environment names are left unexpanded so that DumpFolder can compare equal to
				// the literal ExpectedDumpFolder.
				return key?.GetValue(valueName, null, RegistryValueOptions.DoNotExpandEnvironmentNames) as string;
			}
		}
	}
}
