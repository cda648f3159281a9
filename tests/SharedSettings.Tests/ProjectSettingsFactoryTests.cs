/*
 * Drives ProjectSharedSettingsFactory with in-memory blob storage and a general settings accessor
 * that reads the user file and then the factory defaults. Each test first opens a
 * UserSettingsDirectory, so the user settings and templates the factory reads come from a per-test
 * folder. The tests check which settings kinds are written to storage, the rounding and fire
 * resistance class they carry, and that a user's default template wins over the factory one.
 */
using GALVENO.ApplicationSettings;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.StructModel.Structure.FireExposure;
using GALVENO.Units;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.Public;
using PrideZa.SettingsStore.Services;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using SyneLin.WsLibCssService;
using PreferredRounding = CI.ApplicationSettings.PreDesign.PreferredRounding;

namespace SharedSettings.Tests;

/// <summary>
/// 143 builds a project's application settings: kinds the project storage lacks are filled from a
/// user's default template or the code defaults, and the pre-design rounding comes from the
/// general settings.
/// </summary>
public class ProjectSettingsFactoryTests
{
    /// <summary>
    /// Blob storage held in a dictionary keyed by content id. Read of an absent id throws
    /// KeyNotFoundException from the indexer, and Write replaces any earlier entry.
    /// </summary>
    private sealed class MemoryStorage : IBlobStorage
    {
        public Dictionary<string, byte[]> Entries { get; } = new();

        public bool Exist(string contentId) => Entries.ContainsKey(contentId);

        public Stream Read(string contentId) => new MemoryStream(Entries[contentId]);

        /// <summary>
        /// The incoming stream is copied out in full, so the stored bytes do not depend on the
        /// caller's stream after the call, and each Read hands out a fresh stream over them.
        /// </summary>
        public void Write(Stream content, string contentId)
        {
            using var copy = new MemoryStream();
            content.CopyTo(copy);
            Entries[contentId] = copy.ToArray();
        }

        public IEnumerable<string> GetEntries() => Entries.Keys;
    }

    /// <summary>
    /// Builds a fresh service provider per call and disposes it when Create returns. The factory
    /// must therefore read everything it needs from the general settings during this call.
    /// </summary>
    private static GALVENO.ProjectData.IAppSettings Create(MemoryStorage storage, FireResistanceClassType fireResistanceClass = FireResistanceClassType.R60)
    {
        using var store = new ServiceCollection()
            .AddFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider, GeneralSettingsImperialFactoryProvider, GeneralSettingsFactoryProvider>()
            .AddSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>()
            .BuildServiceProvider();
        // Same accessor chain as the user settings tests: user file first, then the metric or
        // imperial factory defaults.
        var generalSettings = store.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
        return new ProjectSharedSettingsFactory().CreateApplicationSettings(CodeType.ECEN, EUnitSystem.Metric, false, false, storage, generalSettings, fireResistanceClass);
    }

    [Fact]
    public void SteelProjectGetsEachMissingKindStoredWithTheGeneralRounding()
    {
        using var folder = new UserSettingsDirectory();
        var storage = new MemoryStorage();

        var settings = Create(storage);

        // Keys are sorted before the comparison because dictionary order is not fixed. The four
        // names are the kinds the factory stored because the storage lacked them.
        Assert.Equal(new[] { "CostSettings.json", "LoadExtremesSettings.json", "PDSettings.json", "SteelFireDesignSettings.json" }, storage.Entries.Keys.Order());
        // No solver kind is created for this project, so it is absent from storage and GetSettings
        // returns null.
        Assert.Null(settings.GetSettings(SettingsType.Solver));
        var preDesign = (IPDSettings)settings.GetSettings(SettingsType.PreDesign);
        // The four pre-design rounding values as they come from the general settings, compared as
        // one tuple.
        Assert.Equal((0.005, 0.002, 0.005, 0.001), (preDesign.PrecisionRoundingPlate, preDesign.PrecisionRoundingPltThickness, preDesign.PrecisionRoundingBoltGrid, preDesign.PrecisionRoundingWeld));
        Assert.Equal(PreferredRounding.Precise, preDesign.PreferredRounding);
    }

    [Fact]
    public void SteelProjectGetsTheFireResistanceClassItIsCreatedWith()
    {
        using var folder = new UserSettingsDirectory();

        var settings = Create(new MemoryStorage(), FireResistanceClassType.R90);

        Assert.Equal(FireResistanceClassType.R90, ((GALVENO.ApplicationSettings.FireDesign.SteelFireDesignSettings)settings.GetSettings(SettingsType.SteelFireDesign)).FireResistanceClass);
    }

    [Fact]
    public void UsersDefaultTemplateIsTakenBeforeTheCodeDefaults()
    {
        using var folder = new UserSettingsDirectory();
        // The template lookup folder lies under the user directory, in the pre-design kind and
        // then the ECEN code.
        var templates = Path.Combine(folder.Root, "data", "SYNELIN", SyneLin.Constants.SettingsTemplateFolder, "PreDesign", "ECEN");
        Directory.CreateDirectory(templates);
        File.WriteAllText(Path.Combine(templates, "factory.json"), "{ \"IsFactoryTemplate\": true, \"IsDefault\": true, \"Settings\": { \"PreferredRounding\": \"Standard\" } }");
        // Both templates are marked default; only the second is not a factory template, and its
        // plate rounding must be the one stored.
        File.WriteAllText(Path.Combine(templates, "mine.json"), "{ \"IsFactoryTemplate\": false, \"IsDefault\": true, \"Settings\": { \"PrecisionRoundingPlate\": 0.01 } }");

        var storage = new MemoryStorage();
        Create(storage);

        var stored = System.Text.Encoding.UTF8.GetString(storage.Entries["PDSettings.json"]);
        // The trailing comma shows the value is stored in compact JSON and is not the last
        // property.
        Assert.Contains("\"PrecisionRoundingPlate\":0.01,", stored);
        Assert.Contains("\"PreferredRounding\":0", stored);
    }
}
