namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Worker for reading values from the Windows registry.
	/// Abstracts registry access for testability and decoupling.
	/// </summary>
	public interface IRegistryReader
	{
		/// <summary>
		/// Checks whether a subkey exists under HKEY_LOCAL_MACHINE.
		/// </summary>
		/// <param name="subKeyPath">Relative subkey path under HKEY_LOCAL_MACHINE</param>
		/// <returns>True if the subkey exists, false otherwise</returns>
		bool SubKeyExists(string subKeyPath);

		/// <summary>
		/// Reads a DWORD value from the specified subkey under HKEY_LOCAL_MACHINE.
		/// </summary>
		/// <param name="subKeyPath">Relative subkey path under HKEY_LOCAL_MACHINE</param>
		/// <param name="valueName">Name of the value to read</param>
		/// <returns>The DWORD value, or null if the subkey or value does not exist</returns>
		int? GetDwordValue(string subKeyPath, string valueName);

		/// <summary>
		/// Reads a string value from the specified subkey under HKEY_LOCAL_MACHINE.
		/// </summary>
		/// <param name="subKeyPath">Relative subkey path under HKEY_LOCAL_MACHINE</param>
		/// <param name="valueName">Name of the value to read</param>
		/// <returns>The string value, or null if the subkey or value does not exist</returns>
		string GetStringValue(string subKeyPath, string valueName);
	}
}
