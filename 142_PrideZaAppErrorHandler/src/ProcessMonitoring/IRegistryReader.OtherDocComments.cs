namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Abstraction over Windows Registry read operations used to check WER crash dump configuration.
    /// Allows <see cref="CrashDumpStatusService"/> to be unit tested without touching the real registry.
    /// </summary>
    public interface IRegistryReader
    {
        /// <summary>
        /// Checks whether a registry subkey exists.
        /// </summary>
        /// <param name="subKeyPath">Relative path under <c>HKEY_LOCAL_MACHINE</c>.</param>
        /// <returns><c>true</c> if the key exists; otherwise <c>false</c>.</returns>
        bool SubKeyExists(string subKeyPath);

        /// <summary>
        /// Reads a DWORD value from the registry.
        /// </summary>
        /// <param name="subKeyPath">Relative path under <c>HKEY_LOCAL_MACHINE</c>.</param>
        /// <param name="valueName">Name of the registry value.</param>
        /// <returns>The integer value, or <c>null</c> if the key or value does not exist.</returns>
        int? GetDwordValue(string subKeyPath, string valueName);

        /// <summary>
        /// Reads a string (REG_SZ or REG_EXPAND_SZ) value from the registry.
        /// Environment variables in the value are expanded automatically.
        /// </summary>
        /// <param name="subKeyPath">Relative path under <c>HKEY_LOCAL_MACHINE</c>.</param>
        /// <param name="valueName">Name of the registry value.</param>
        /// <returns>The string value with environment variables expanded, or <c>null</c> if the key or value does not exist.</returns>
        string? GetStringValue(string subKeyPath, string valueName);
    }
}
