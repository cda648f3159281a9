/*
 * Tests the API key and auto-start setup against an in-memory credential store and a temporary
 * config folder. Each test instance points XDG_CONFIG_HOME at its own fresh temp folder, and
 * Dispose restores the old value and deletes the folder, so a preferences file written by one test
 * never reaches another or the real profile. The key test passes a validator delegate to the token
 * manager and then inspects the dictionary that the manager saves into.
 */
using PrideZa.Common.Tools;
using Zennefen.ApiKeySetup;

namespace ZennefenLinks.Tests;

/// <summary>
/// The RFEM API key setup (010) the gRPC link starts with: the key the dialog validates is kept in
/// the credential store only once accepted, and the auto-start choice is kept in the user's roaming
/// folder (here a temp folder, through XDG_CONFIG_HOME).
/// </summary>
public class ZennefenApiKeySetupTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("zennefen-setup").FullName;
    /// <summary>
    /// Field initializers run before the constructor body overwrites the variable, so this holds
    /// the caller's value, which may be null, for Dispose to put back.
    /// </summary>
    private readonly string? _configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    public ZennefenApiKeySetupTests() => Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _folder);

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _configHome);
        Directory.Delete(_folder, recursive: true);
    }

    private sealed class MemoryCredentials : IWindowsCredentialManager
    {
        public Dictionary<string, WindowsCredentialManagerUserCredentials> Store { get; } = new();
        /// <summary>
        /// Returns null for an unknown target; the null-forgiving operator only silences the
        /// nullable warning.
        /// </summary>
        public WindowsCredentialManagerUserCredentials LoadCredential(string target) => Store.GetValueOrDefault(target)!;
        public void SaveCredential(string target, string description, WindowsCredentialManagerUserCredentials userCredentials) => Store[target] = userCredentials;
    }

    [Fact]
    public async Task ApiKey_IsStoredUnderTheZennefenSlot_OnlyWhenTheConnectAcceptsIt()
    {
        var credentials = new MemoryCredentials();
        // The validator accepts any key starting with "good", so "good-1" passes and both "bad-"
        // keys fail.
        var tokens = new ZennefenTokenManager(credentials, key => Task.FromResult(key.StartsWith("good")));

        Assert.False(await tokens.ValidateApiKeyAsync("bad-1"));
        Assert.Empty(credentials.Store);

        Assert.True(await tokens.ValidateApiKeyAsync("good-1"));
        // A later rejected key must not replace the accepted one, as the next asserts show.
        Assert.False(await tokens.ValidateApiKeyAsync("bad-2"));
        Assert.Equal("good-1", tokens.GetApiKey());
        // the key alone: there is no base URL to keep
        Assert.Equal("good-1", Assert.Single(credentials.Store, e => e.Key == "Zennefen-Api-Key").Value.Password);
        Assert.Single(credentials.Store);
    }

    [Fact]
    public void AutoStart_SavedByOneStart_IsReadByTheNext_FromTheRoamingPreferencesFile()
    {
        new ZennefenUserPreferences { AutoStart = true }.Save();

        // On Unix, .NET resolves the application data folder through XDG_CONFIG_HOME, so the file
        // is expected under the temp folder.
        Assert.True(File.Exists(Path.Combine(_folder, "SYNELIN", "Zennefen", "preferences.json")));
        var next = new ZennefenUserPreferences();
        next.Load();
        Assert.True(next.AutoStart);
    }

    [Fact]
    public void AutoStart_KeepsItsValue_WhenThePreferencesFileIsUnreadable()
    {
        // Creates the preferences folder by hand so that malformed JSON can be planted where Load
        // reads.
        string file = Path.Combine(Directory.CreateDirectory(Path.Combine(_folder, "SYNELIN", "Zennefen")).FullName, "preferences.json");
        var preferences = new ZennefenUserPreferences { AutoStart = true };

        File.WriteAllText(file, "{ not json");
        // Load must leave the in-memory value as it was when parsing fails, rather than resetting
        // it to false.
        preferences.Load();
        Assert.True(preferences.AutoStart);
    }
}
