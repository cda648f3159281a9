// The tests change process-wide settings folders, so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConnectionBasicTypes.Tests;

/// <summary>
/// Points the per-user application data folders (XDG_CONFIG_HOME, XDG_DATA_HOME) at a fresh
/// temporary folder for the life of a test, so no user settings of this machine are read.
/// </summary>
public sealed class UserSettingsDirectory : IDisposable
{
    private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
    private readonly string? oldData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
    private readonly string root = Directory.CreateTempSubdirectory("connectionsettings").FullName;

    public UserSettingsDirectory()
    {
        Directory.CreateDirectory(Path.Combine(root, "config"));
        Directory.CreateDirectory(Path.Combine(root, "data"));
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "data"));
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", oldData);
        Directory.Delete(root, true);
    }
}
