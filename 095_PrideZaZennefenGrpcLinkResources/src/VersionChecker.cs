/*
 * Finds a running process by exact name, reads the product version of its main executable and
 * parses it into a ZennefenProgramVersion. Each problem along the way is logged as a warning and
 * returned as a failure result instead of thrown: no matching process, an unreadable or missing
 * main module, or a version string that fails to parse. Debug logs trace the process count, the
 * PID, the module path and the parsed version.
 */
namespace PrideZa.ZennefenGrpcLinkResources;

using System.Diagnostics;
using PrideZa.Diagnostics;

/// <summary>
/// Provides version checking functionality for Zennefen programs.
/// </summary>
public static class VersionChecker
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("zennefen.versionchecker", LoggerCreationOptions.LoginIntoSeparateFile);

    /// <summary>
    /// Gets the version of a Zennefen program with the given process name.
    /// </summary>
    /// <param name="processName">The name of a running process.</param>
    public static OperationResult<ZennefenProgramVersion> GetProgramVersion(string processName)
    {
        var runningProcesses = Process.GetProcesses();
        _logger.LogDebug("VersionChecker: scanning {ProcessCount} processes for '{ProcessName}'", runningProcesses.Length, processName);

        // ProcessName has no file extension, and this comparison is ordinal and case-sensitive;
        // when several processes match, the first one enumerated is used.
        var process = runningProcesses.FirstOrDefault(p => p.ProcessName == processName);
        if (process == null)
        {
            // Used only for the warning: lists processes whose names start with RFEM or RSTAB,
            // ignoring case, so a near miss in the requested name shows up in the log.
            var related = runningProcesses
                .Where(p => p.ProcessName.StartsWith("RFEM", StringComparison.OrdinalIgnoreCase) ||
                            p.ProcessName.StartsWith("RSTAB", StringComparison.OrdinalIgnoreCase))
                .Select(p => p.ProcessName)
                .ToList();
            _logger.LogWarning("VersionChecker: process '{ProcessName}' not found. Related processes: [{RelatedProcesses}]",
                processName, string.Join(", ", related));
            return OperationResult<ZennefenProgramVersion>.Failure($"Process {processName} is not running");
        }

        _logger.LogDebug("VersionChecker: found process '{ProcessName}' PID={Pid}", processName, process.Id);

        // Reading MainModule may also throw, for example when access to another process is denied;
        // such an exception is turned into a failure result.
        ProcessModule? mainModule;
        try
        {
            mainModule = process.MainModule;
        }
        catch (Exception e)
        {
            _logger.LogWarning("VersionChecker: cannot read MainModule for process '{ProcessName}' PID={Pid} — {ExMessage}", processName, process.Id, e.Message);
            return OperationResult<ZennefenProgramVersion>.Failure($"Cannot access the MainModule for {processName}: {e.Message}");
        }

        // MainModule can come back null without throwing, so this case gets its own failure
        // message.
        if (mainModule == null)
        {
            _logger.LogWarning("VersionChecker: MainModule is null for process '{ProcessName}' PID={Pid}", processName, process.Id);
            return OperationResult<ZennefenProgramVersion>.Failure($"Cannot find the MainModule for {processName}");
        }

        _logger.LogDebug("VersionChecker: MainModule path = {ModulePath}", mainModule.FileName);

        try
        {
            // A null FileName or ProductVersion becomes an empty string, which makes Parse throw;
            // the catch below turns that into a failure result.
            var productVersionString = FileVersionInfo.GetVersionInfo(mainModule.FileName ?? "").ProductVersion ?? "";
            var version = ZennefenProgramVersion.Parse(productVersionString);
            _logger.LogDebug("VersionChecker: parsed version = {Version}", version);
            return OperationResult<ZennefenProgramVersion>.Success(version);
        }
        catch (Exception e)
        {
            _logger.LogWarning("VersionChecker: failed to parse version for '{ProcessName}' — {ExMessage}", processName, e.Message);
            return OperationResult<ZennefenProgramVersion>.Failure($"Error - Exception thrown: {e.Message}");
        }
    }
}
