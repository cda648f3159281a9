namespace PrideZa.CrashDumpConfig;

/// <summary>
/// Abstraction over Windows registry operations needed for Application Crash handling.
/// </summary>
public interface IRegistryOperations
{
    /// <summary>
    /// Creates a subkey under HKEY_LOCAL_MACHINE.
    /// </summary>
    void CreateSubKey(string subKeyPath);

    /// <summary>
    /// Sets a DWORD value under the specified subkey.
    /// </summary>
    void SetDwordValue(string subKeyPath, string valueName, int value);

    /// <summary>
    /// Sets an expand string value under the specified subkey.
    /// </summary>
    void SetExpandStringValue(string subKeyPath, string valueName, string value);

    /// <summary>
    /// Deletes a subkey tree under HKEY_LOCAL_MACHINE.
    /// Returns true if successful, false if the key did not exist.
    /// </summary>
    bool DeleteSubKeyTree(string subKeyPath);

    /// <summary>
    /// Checks whether a subkey exists under HKEY_LOCAL_MACHINE.
    /// </summary>
    bool SubKeyExists(string subKeyPath);

    /// <summary>
    /// Gets a DWORD value from the specified subkey. Returns null if the subkey or value doesn't exist.
    /// </summary>
    int? GetDwordValue(string subKeyPath, string valueName);

    /// <summary>
    /// Gets an expand string value from the specified subkey. Returns null if the subkey or value doesn't exist.
    /// </summary>
    string? GetStringValue(string subKeyPath, string valueName);
}
