/*
 * Tests for Connection, which stores named keys in an INI file at a given path. Each test gets a
 * unique temp file, deleted in Dispose. SetApiKey writes a new name into the [api_keys] section,
 * keeps the value of a name already there, and stores every value it is given as "default".
 * ResolveApiKey takes a given value first, then the stored key for the name, then the default, and
 * throws if none of them exists.
 */
namespace ZennefenApi.Tests;

public class ConnectionTests : IDisposable
{
    /// <summary>
    /// A "N"-formatted Guid keeps each test's file name unique.
    /// </summary>
    private readonly string _path = Path.Combine(Path.GetTempPath(), "zennefen-config-" + Guid.NewGuid().ToString("N") + ".ini");

    /// <summary>
    /// File.Delete does not throw when a test never created the file.
    /// </summary>
    public void Dispose() => File.Delete(_path);

    [Fact]
    public void StoresReadsAndDeletesAnApiKey()
    {
        var config = new Connection(_path);

        config.SetApiKey("office", "abc123");
        Assert.Equal("abc123", config.GetApiKey("office"));
        // After a single SetApiKey the default holds the same value.
        Assert.Equal("abc123", config.LoadApiKey("default"));

        config.DeleteApiKey("office");
        // A deleted name reads as an empty string, while the default keeps the value.
        Assert.Equal("", config.GetApiKey("office"));
        Assert.Equal("abc123", config.GetApiKey("default"));
    }

    [Fact]
    public void NewKeyGoesIntoTheKeySectionAndAnExistingNameKeepsItsValue()
    {
        // The file already has a key in [api_keys] and a second section after it.
        File.WriteAllLines(_path, new[] { "[api_keys]", "office = old", "[other]", "x = 1" });
        var config = new Connection(_path);

        config.SetApiKey("home", "h1");
        config.SetApiKey("office", "new");

        var lines = File.ReadAllLines(_path);
        // The new name is inserted at the end of [api_keys], before [other], and the line for
        // "office" is left unchanged.
        Assert.Equal(new[] { "[api_keys]", "office = old", "home = h1", "[other]" }, lines.Take(4));
        Assert.Equal("old", config.GetApiKey("office"));
        // The default follows the last value set, even where the name kept its old value.
        Assert.Equal("new", config.LoadApiKey("default"));
    }

    [Fact]
    public void ResolveTakesTheGivenValueThenTheStoredKeyElseThrows()
    {
        var config = new Connection(_path);
        // With nothing given and nothing stored there is no key to return.
        Assert.Throws<ArgumentNullException>(() => config.ResolveApiKey("", ""));

        // A given value is returned and, where the name has none yet, stored under it; with no
        // value given, the stored key and then the default are used. The later "other" is
        // returned, but "office" keeps "given".
        Assert.Equal("given", config.ResolveApiKey("given", "office"));
        Assert.Equal("given", config.GetApiKey("office"));
        Assert.Equal("given", config.ResolveApiKey("", "office"));
        Assert.Equal("given", config.ResolveApiKey("", ""));
        Assert.Equal("other", config.ResolveApiKey("other", "office"));
        Assert.Equal("given", config.GetApiKey("office"));
    }

    [Fact]
    public void ResolveStoresAKeyWhoseNameBeginsAnotherKeysName()
    {
        // "office2" begins with "office", so a name match on its prefix would treat "office" as
        // already stored; the key still has to be stored and read back.
        File.WriteAllLines(_path, new[] { "[api_keys]", "office2 = other" });
        var config = new Connection(_path);

        config.ResolveApiKey("given", "office");
        Assert.Equal("given", config.ResolveApiKey("", "office"));
    }
}
