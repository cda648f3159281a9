namespace PrideZa.CrashDumpConfig;

/// <summary>
/// Checks whether the current process has administrator privileges.
/// </summary>
public interface IElevationChecker
{
    /// <summary>
    /// Returns true if the current process is running with administrator privileges.
    /// </summary>
    bool IsRunningAsAdmin();
}
