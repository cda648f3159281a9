/*
 * Implements IRegistryOperations directly against HKEY_LOCAL_MACHINE through
 * Microsoft.Win32.Registry, opening a fresh key handle on each call and disposing it afterwards in
 * every method except CreateSubKey.
 */
namespace PrideZa.CrashDumpConfig;

using Microsoft.Win32;

/// <summary>
/// Windows-specific implementation of registry operations.
/// Must only be instantiated on Windows.
/// </summary>
public class WindowsRegistryOperations : IRegistryOperations
{
    public void CreateSubKey(string subKeyPath)
    {
        Registry.LocalMachine.CreateSubKey(subKeyPath, writable: true);
    }

    public void SetDwordValue(string subKeyPath, string valueName, int value)
    {
        // Throws instead of creating the key, so callers must call CreateSubKey first.
        using var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: true)
            ?? throw new InvalidOperationException($"Registry key not found: HKLM\\{subKeyPath}");
        key.SetValue(valueName, value, RegistryValueKind.DWord);
    }

    public void SetExpandStringValue(string subKeyPath, string valueName, string value)
    {
        using var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: true)
            ?? throw new InvalidOperationException($"Registry key not found: HKLM\\{subKeyPath}");
        key.SetValue(valueName, value, RegistryValueKind.ExpandString);
    }

    public bool DeleteSubKeyTree(string subKeyPath)
    {
        try
        {
            // Existence is checked first so the result can tell a removed key apart from one that
            // was never there, which DeleteSubKeyTree with throwOnMissingSubKey false does not
            // report.
            if (!SubKeyExists(subKeyPath))
            {
                return false;
            }

            Registry.LocalMachine.DeleteSubKeyTree(subKeyPath, throwOnMissingSubKey: false);
            return true;
        }
        catch (ArgumentException)
        {
            return false;
        }
    }

    public bool SubKeyExists(string subKeyPath)
    {
        using var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: false);
        return key is not null;
    }

    public int? GetDwordValue(string subKeyPath, string valueName)
    {
        using var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: false);
        // The as cast gives null when the value is absent or is stored as something other than a
        // DWORD.
        return key?.GetValue(valueName) as int?;
    }

    public string? GetStringValue(string subKeyPath, string valueName)
    {
        using var key = Registry.LocalMachine.OpenSubKey(subKeyPath, writable: false);
        // Environment names are left unexpanded, so a stored %LOCALAPPDATA% path comes back
        // exactly as written and can equal CrashDumpConfigurator's constant.
        return key?.GetValue(valueName, null, RegistryValueOptions.DoNotExpandEnvironmentNames) as string;
    }
}
