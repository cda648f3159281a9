/*
 * Checks generated translation resource properties and ConnectionChecksResourceProvider lookups,
 * including the exceptions for unknown and empty keys.
 */
using System.Globalization;
using System.Resources;
using PrideZa.SteelCommon.Translations.Providers;

namespace Translations.Tests;

public class TranslationResourcesTests
{
    [Fact]
    public void Resource_property_returns_its_entry_for_the_neutral_culture()
    {
        // Culture is static, so finally resets it to null to leave other tests on the default
        // lookup.
        PrideZa.Translation.Resources.Culture = CultureInfo.InvariantCulture;
        try
        {
            // The .resx holds each name as its own text.
            Assert.Equal("ScaleGroupDSFluent_ScaleCss", PrideZa.Translation.Resources.ScaleGroupDSFluent_ScaleCss);
        }
        finally
        {
            PrideZa.Translation.Resources.Culture = null;
        }
    }

    [Fact]
    public void Model_coordinator_resource_returns_its_entry()
    {
        Assert.Equal("Mc_ProjectTab_Exit", PrideZa.ModelCoordinator.Translations.Resources.Mc_ProjectTab_Exit);
    }

    [Fact]
    public void ResourceProvider_returns_an_entry_and_throws_on_unknown_or_empty_key()
    {
        // A culture without satellite falls back to the neutral entries.
        IConnectionChecksResourceProvider provider = new ConnectionChecksResourceProvider(CultureInfo.GetCultureInfo("cs-CZ"));

        Assert.Equal("PreBolts", provider.GetString("PreBolts"));
        // An unknown key throws rather than returning null, and the message quotes the key.
        var missing = Assert.Throws<MissingManifestResourceException>(() => provider.GetString("NoSuchKey"));
        Assert.Contains("'NoSuchKey'", missing.Message);
        // An empty key fails with ArgumentException.
        Assert.Throws<ArgumentException>(() => provider.GetString(""));
    }
}
