namespace PrideZa.CrashDumpConfig;

using System.Security.Principal;

/// <summary>
/// Windows-specific implementation of admin privilege checking.
/// Must only be instantiated on Windows.
/// </summary>
public class WindowsElevationChecker : IElevationChecker
{
    public bool IsRunningAsAdmin()
    {
        // The identity is disposed once the role check is done. Administrator membership is tested
        // for the current token only.
        using var identity = WindowsIdentity.GetCurrent();
        var principal = new WindowsPrincipal(identity);
        return principal.IsInRole(WindowsBuiltInRole.Administrator);
    }
}
