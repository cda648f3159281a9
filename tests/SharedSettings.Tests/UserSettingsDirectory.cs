// The tests change process-wide settings folders, so they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SharedSettings.Tests;

/// <summary>
/// Points the per-user application data folders (XDG_CONFIG_HOME, XDG_DATA_HOME) at a fresh
/// temporary folder for the life of a test, so WindowsUserProvider writes its user_settings.json there.
/// </summary>
public sealed class UserSettingsDirectory : IDisposable
{
    private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
    private readonly string? oldData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

    public UserSettingsDirectory()
    {
        Root = Directory.CreateTempSubdirectory("sharedsettings").FullName;
        // GetFolderPath gives an empty path for a folder that does not exist.
        Directory.CreateDirectory(Path.Combine(Root, "config"));
        Directory.CreateDirectory(Path.Combine(Root, "data"));
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Root, "config"));
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Root, "data"));
    }

    public string Root { get; }

    public string UserSettingsFile => Path.Combine(Root, "config", "SYNELIN", "user_settings.json");

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", oldData);
        Directory.Delete(Root, true);
    }
}
