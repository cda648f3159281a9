/*
 * Checks the JSON feature-flag provider. After InitializeAsync reads the file, a flag is on only
 * when its value is the JSON literal true. A missing or unparsable file leaves every flag off.
 */
using System.IO.Abstractions;
using PrideZa.FeatureFlags.Providers;

namespace Diagnostics.Tests;

public class FeatureFlagsTests : IDisposable
{
  /// <summary>
  /// A unique file per test instance. Dispose deletes it, and the missing-file test never creates
  /// it.
  /// </summary>
  private readonly string path = Path.Combine(Path.GetTempPath(), "flags_" + Guid.NewGuid().ToString("N") + ".json");

  public void Dispose() => File.Delete(path);

  [Fact]
  public async Task JsonFeatureFlagsProvider_ReadsTheFlagsFile_OnlyJsonTrueCounts()
  {
    File.WriteAllText(path, """{ "NewScene": true, "OldScene": false, "Quoted": "true" }""");
    var provider = new JsonFeatureFlagsProvider(path, new FileSystem());

    await provider.InitializeAsync();

    Assert.True(provider.IsEnabled("NewScene"));
    Assert.False(provider.IsEnabled("OldScene"));
    // The string "true" does not count, and neither does a flag absent from the file.
    Assert.False(provider.IsEnabled("Quoted"));
    Assert.False(provider.IsEnabled("Unknown"));
  }

  [Fact]
  public async Task JsonFeatureFlagsProvider_BrokenFileGivesAllFalse()
  {
    File.WriteAllText(path, """{ "NewScene": tru""");
    var provider = new JsonFeatureFlagsProvider(path, new FileSystem());

    await provider.InitializeAsync();

    Assert.False(provider.IsEnabled("NewScene"));
  }

  [Fact]
  public async Task JsonFeatureFlagsProvider_MissingFileGivesAllFalse()
  {
    var provider = new JsonFeatureFlagsProvider(path, new FileSystem());

    await provider.InitializeAsync();

    Assert.False(provider.IsEnabled("NewScene"));
  }

  [Fact]
  public void JsonFeatureFlagsProvider_ThrowsWhenNotInitialized()
  {
    var provider = new JsonFeatureFlagsProvider(path, new FileSystem());

    // Asking before InitializeAsync throws rather than answering false.
    Assert.Throws<InvalidOperationException>(() => provider.IsEnabled("NewScene"));
  }
}
