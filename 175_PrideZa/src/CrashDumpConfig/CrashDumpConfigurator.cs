/*
 * Writes, removes and inspects Windows Error Reporting LocalDumps settings under
 * HKEY_LOCAL_MACHINE, one subkey per executable in KnownExecutables, through the injected registry
 * and elevation abstractions. Enable and Disable first require administrator rights, and without
 * them they return 2 without touching the registry; Status reads without that check. Each method
 * reports to the supplied TextWriter and returns the exit code that Program passes back: 0 for
 * success or a fully active setup, and 1 for an inactive or partial one.
 */
namespace PrideZa.CrashDumpConfig;

using AppErrorHandler.ProcessMonitoring;

/// <summary>
/// Configures Windows Error Reporting LocalDumps registry entries for IDEA TorneRa applications.
/// </summary>
public class CrashDumpConfigurator
{
    private readonly IRegistryOperations _registry;
    private readonly IElevationChecker _elevationChecker;
    private readonly TextWriter _output;

    /// <summary>
    /// Each executable's settings live in a subkey named after it beneath this path, for example
    /// ...\LocalDumps\Idea.exe.
    /// </summary>
    private const string LocalDumpsBasePath = @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps";
    /// <summary>
    /// Stored unexpanded as an expand string, so Status can compare the raw text it reads back
    /// against this same constant.
    /// </summary>
    private const string DefaultDumpFolder = @"%LOCALAPPDATA%\Temp\PrideZa\CrashDumps";
    private const int DefaultDumpType = 1;
    private const int DefaultDumpCount = 5;

    public CrashDumpConfigurator(
        IRegistryOperations registry,
        IElevationChecker elevationChecker,
        TextWriter output)
    {
        _registry = registry;
        _elevationChecker = elevationChecker;
        _output = output;
    }

    /// <summary>
    /// Enables crash dump collection for all known IDEA applications.
    /// </summary>
    public int Enable()
    {
        if (!_elevationChecker.IsRunningAsAdmin())
        {
            _output.WriteLine("Error: This operation requires administrator privileges. Please run as administrator.");
            return 2;
        }

        // Subkey creation must come first, because the Set methods open the key and throw if it
        // does not exist. Existing values are overwritten, so running Enable again restores the
        // defaults.
        foreach (var exe in KnownExecutables)
        {
            var subKeyPath = $@"{LocalDumpsBasePath}\{exe}";
            _registry.CreateSubKey(subKeyPath);
            _registry.SetExpandStringValue(subKeyPath, "DumpFolder", DefaultDumpFolder);
            _registry.SetDwordValue(subKeyPath, "DumpType", DefaultDumpType);
            _registry.SetDwordValue(subKeyPath, "DumpCount", DefaultDumpCount);
        }

        _output.WriteLine($"Crash dump collection enabled for {KnownExecutables.Length} IDEA applications.");
        _output.WriteLine($@"Dump folder: {DefaultDumpFolder}");
        return 0;
    }

    /// <summary>
    /// Disables crash dump collection by removing all IDEA LocalDumps registry entries.
    /// </summary>
    public int Disable()
    {
        if (!_elevationChecker.IsRunningAsAdmin())
        {
            _output.WriteLine("Error: This operation requires administrator privileges. Please run as administrator.");
            return 2;
        }

        // Counts only subkeys that actually existed, so a second run reports 0 but still returns
        // success.
        var removed = 0;

        foreach (var exe in KnownExecutables)
        {
            var subKeyPath = $@"{LocalDumpsBasePath}\{exe}";
            if (_registry.DeleteSubKeyTree(subKeyPath))
            {
                removed++;
            }
        }

        _output.WriteLine($"Crash dump collection disabled. Removed {removed} registry entries.");
        return 0;
    }

    /// <summary>
    /// Checks whether crash dump collection is currently enabled for IDEA applications.
    /// </summary>
    public int Status()
    {
        var activeCount = 0;

        foreach (var exe in KnownExecutables)
        {
            var subKeyPath = $@"{LocalDumpsBasePath}\{exe}";
            if (_registry.SubKeyExists(subKeyPath))
            {
                var dumpFolder = _registry.GetStringValue(subKeyPath, "DumpFolder");
                var dumpType = _registry.GetDwordValue(subKeyPath, "DumpType");
                var dumpCount = _registry.GetDwordValue(subKeyPath, "DumpCount");

                // A key counts as active only if all three values equal the defaults. A missing
                // value reads as null and fails the match, and so does any changed setting.
                if (dumpFolder == DefaultDumpFolder && dumpType == DefaultDumpType && dumpCount == DefaultDumpCount)
                {
                    activeCount++;
                }
            }
        }

        // With the 16 listed executables, 16 matches returns 0. Five matches prints "5/16" and
        // returns 1, and zero matches also returns 1.
        if (activeCount == KnownExecutables.Length)
        {
            _output.WriteLine("Crash dump collection is ACTIVE for all IDEA applications.");
            return 0;
        }

        if (activeCount == 0)
        {
            _output.WriteLine("Crash dump collection is INACTIVE.");
        }
        else
        {
            _output.WriteLine($"Crash dump collection is PARTIALLY configured ({activeCount}/{KnownExecutables.Length} applications).");
        }

        return 1;
    }

    /// <summary>
    /// List of known IDEA executables that have crash dump collection configured.
    /// </summary>
    public static readonly string[] KnownExecutables = KnownIdeaExecutables.All;
}
