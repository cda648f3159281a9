/*
 * Pins down how the shared settings store behaves. NewStore registers several GeneralSettings
 * accessors whose type arguments list providers in lookup order, and only some of them end in a
 * factory provider. Tests that touch the user settings file open a UserSettingsDirectory first and
 * build a fresh store, so no file or in-memory state leaks between them.
 */
using System.Drawing;
using GALVENO.Units;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.IoC;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Exceptions;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Helpers;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using Sprache;

namespace SharedSettings.Tests;

/// <summary>
/// The rules the settings tests rest on: provider precedence, versioned keys, the key parser, the
/// settings file's error path and merge, subscriptions and the unit-system switch.
/// </summary>
public class SettingsRuleTests
{
    /// <summary>
    /// Built per test, so the singleton InMemoryProvider and the window provider start empty each
    /// time.
    /// </summary>
    private static ServiceProvider NewStore() => new ServiceCollection()
        .AddSingleton<InMemoryProvider>()
        .AddSingleton<WindowUnsavedChangesProvider>()
        .AddFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider, GeneralSettingsImperialFactoryProvider, GeneralSettingsFactoryProvider>()
        .AddSharedSettingsAccessor<GeneralSettings, InMemoryProvider>()
        .AddSharedSettingsAccessor<GeneralSettings, InMemoryProvider, GeneralSettingsMetricFactoryProvider>()
        .AddSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>()
        .BuildServiceProvider();

    private static ISettings<GeneralSettings> UserSettings(IServiceProvider store)
        => store.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();

    /// <summary>
    /// Three decimals with scientific format make a written unit distinguishable from a default
    /// one.
    /// </summary>
    private static UnitSettingItem Unit(string sign) => new() { Sign = sign, Decimals = 3, Format = UnitFormat.Scientific };

    [Fact]
    public void FirstProviderHoldingAKeyWinsAndLaterProvidersFillTheRest()
    {
        using var store = NewStore();
        var settings = store.GetRequiredSettingsAccessor<GeneralSettings, InMemoryProvider, GeneralSettingsMetricFactoryProvider>();

        // Only Force is written. Moment still comes from the metric factory as kNm, which shows
        // that the lookup is per key, not per object.
        settings.Write(root => root.PresentationUnits.Main.Force, Unit("N"), store.GetRequiredService<InMemoryProvider>());

        var main = settings.Fetch(root => root.PresentationUnits.Main);
        Assert.Equal(("N", 3, UnitFormat.Scientific), (main.Force.Sign, main.Force.Decimals, main.Force.Format));
        Assert.Equal("kNm", main.Moment.Sign);
    }

    [Fact]
    public void KeyThatNoProviderHoldsThrowsMissingKeys()
    {
        using var store = NewStore();
        var settings = store.GetRequiredSettingsAccessor<GeneralSettings, InMemoryProvider>();

        // This accessor has no factory, so an unwritten key cannot be filled; the message lists
        // the key with its two-digit version.
        var error = Assert.Throws<MissingKeysException>(() => settings.Fetch(root => root.PresentationUnits.Main.Force));
        Assert.Contains("PresentationUnits/Main/Force@01", error.Message);
    }

    [Fact]
    public void KeyTextParsesIntoPartsAndVersionAndMalformedTextThrows()
    {
        // The string converts implicitly through the key parser: the parts are split on the slash,
        // the number after @ is the version, and the version prints padded as 03.
        Key key = "Graphics/Colors/Members@3";

        Assert.Equal(new[] { "Graphics", "Colors", "Members" }, key.KeyParts);
        Assert.Equal("Graphics/Colors/Members@03", key.ToString());
        Assert.Equal(new Key(new[] { "Graphics", "Colors", "Members" }, 3), key);
        // The assignment sits inside the lambda so the parse, and its ParseException for text
        // without @version, happens under Assert.Throws.
        Assert.Throws<ParseException>(() => { Key noVersion = "Graphics/Colors"; });
    }

    [Fact]
    public void ValueStoredUnderAnOlderKeyVersionIsNotRead()
    {
        using var folder = new UserSettingsDirectory();
        // The folder is created so the test can write the file before the store first reads it.
        Directory.CreateDirectory(Path.GetDirectoryName(folder.UserSettingsFile)!);
        using var store = NewStore();

        File.WriteAllText(folder.UserSettingsFile, "{ \"Customization/Localization/Language@05\": \"de\" }");
        // The @05 entry does not match the key's current version, so it is ignored and the default
        // "en" is returned. The second fetch below sees the rewritten file, so nothing is kept
        // from this read.
        Assert.Equal("en", UserSettings(store).Fetch(root => root.Customization.Localization.Language));

        File.WriteAllText(folder.UserSettingsFile, "{ \"Customization/Localization/Language@06\": \"de\" }");
        Assert.Equal("de", UserSettings(store).Fetch(root => root.Customization.Localization.Language));
    }

    [Fact]
    public void UnreadableSettingsFileIsBackedUpAndReset()
    {
        using var folder = new UserSettingsDirectory();
        Directory.CreateDirectory(Path.GetDirectoryName(folder.UserSettingsFile)!);
        // This key has no @version and cannot be parsed. The store copies the file aside as
        // .backup, resets it to "{}" and serves the defaults.
        const string broken = "{ \"Customization Language\": \"de\" }";
        File.WriteAllText(folder.UserSettingsFile, broken);
        using var store = NewStore();

        Assert.Equal("en", UserSettings(store).Fetch(root => root.Customization.Localization.Language));
        Assert.Equal(broken, File.ReadAllText(folder.UserSettingsFile + ".backup"));
        Assert.Equal("{}", File.ReadAllText(folder.UserSettingsFile));
    }

    [Fact]
    public void WriteKeepsTheValuesOfEarlierWritesInTheFile()
    {
        using var folder = new UserSettingsDirectory();
        // Two separate stores: the second write must merge into the file the first one left, and a
        // new store afterwards reads both values from disk.
        using (var store = NewStore())
        {
            var user = store.GetRequiredService<WindowsUserProvider>();
            UserSettings(store).Write(root => root.Customization.Localization.Language, "cs", user);
            UserSettings(store).Write(root => root.Graphics.Colors.Members, Color.FromArgb(10, 20, 30, 40), user);
        }

        using (var store = NewStore())
        {
            var settings = UserSettings(store);
            Assert.Equal("cs", settings.Fetch(root => root.Customization.Localization.Language));
            Assert.Equal(Color.FromArgb(10, 20, 30, 40), settings.Fetch(root => root.Graphics.Colors.Members));
        }
    }

    [Fact]
    public void WritesToTheUnsavedChangesWindowNotifyNoSubscriber()
    {
        using var store = NewStore();
        var settings = store.GetRequiredSettingsAccessor<GeneralSettings, InMemoryProvider>();
        int notified = 0;
        // Subscribes to the whole Graphics branch, so any write below it counts.
        settings.Subscribe(root => root.Graphics, () => notified++);

        // Neither write notifies: the first goes to the unsaved-changes window provider, and the
        // second changes a key outside Graphics.
        settings.Write(root => root.Graphics.Scene3d.ShadeVisibility, true, store.GetRequiredService<WindowUnsavedChangesProvider>());
        settings.Write(root => root.AdvancedSettings.DeveloperMode.TabActive, true, store.GetRequiredService<InMemoryProvider>());
        Assert.Equal(0, notified);

        // The same key written to the in-memory provider notifies exactly once.
        settings.Write(root => root.Graphics.Scene3d.ShadeVisibility, true, store.GetRequiredService<InMemoryProvider>());
        Assert.Equal(1, notified);
    }

    [Fact]
    public void SubscriptionIdIsRegisteredOnlyOnce()
    {
        using var store = NewStore();
        var settings = store.GetRequiredSettingsAccessor<GeneralSettings, InMemoryProvider>();

        // Subscription ids are unique regardless of path. Unsubscribe frees the id, and
        // unsubscribing an unknown id throws.
        settings.Subscribe(root => root.Graphics, () => { }, "id");
        Assert.Throws<InvalidOperationException>(() => settings.Subscribe(root => root.Customization, () => { }, "id"));
        settings.Unsubscribe("id");
        Assert.Throws<InvalidOperationException>(() => settings.Unsubscribe("id"));
    }

    [Fact]
    public void UnitSystemOtherThanMetricOrImperialHasNoDefaults()
    {
        using var folder = new UserSettingsDirectory();
        using var store = NewStore();
        var settings = UserSettings(store);
        // The general factory chooses its defaults from the stored DefaultUnitSystem, so None
        // leaves it with no table to read.
        settings.Write(root => root.Customization.Localization.DefaultUnitSystem, EUnitSystem.None, store.GetRequiredService<WindowsUserProvider>());

        Assert.Throws<NotSupportedException>(() => settings.Fetch(root => root.PresentationUnits.Main.Force));
    }

    [Fact]
    public void WritingANullValueThrows()
    {
        using var store = NewStore();
        var settings = store.GetRequiredSettingsAccessor<GeneralSettings, InMemoryProvider>();

        // The null-forgiving operator only quiets the compiler; Write itself rejects the null.
        Assert.Throws<ArgumentNullException>(() => settings.Write(root => root.Customization.Localization.Language, null!, store.GetRequiredService<InMemoryProvider>()));
    }

    [Fact]
    public void IdeaContainerBuildsTheFactoryProviderWithItsKeyedAccessor()
    {
        using var folder = new UserSettingsDirectory();
        // The same registration through IdeaContainer; the metric default "kN" shows the factory
        // provider is wired behind the keyed accessor.
        var container = new IdeaContainer()
            .RegisterFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider, GeneralSettingsImperialFactoryProvider, GeneralSettingsFactoryProvider>()
            .RegisterSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();

        var settings = container.ResolveSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();

        Assert.Equal("kN", settings.Fetch(root => root.PresentationUnits.Main.Force).Sign);
    }

    [Fact]
    public void ChangedProjectSettingsAreThoseWhoseStoredTextDiffers()
    {
        var helper = new ProjectSettingsSerializerHelper(new PrideZa.SharedSettings.Converters.ColorConverter());
        Key colour = "Graphics/Colors/Members@01", language = "Customization/Localization/Language@06";
        var sent = new Dictionary<Key, object> { [colour] = Color.Red, [language] = "en" };
        // Color.Red is a named colour and does not compare Equal to the same ARGB built by
        // FromArgb. The helper compares the converted text instead, so only the language change is
        // reported.
        var modified = new Dictionary<Key, object> { [colour] = Color.FromArgb(255, 255, 0, 0), [language] = "de" };

        var changed = helper.ComputeChangedSettings(sent, modified);

        Assert.Equal(new[] { language }, changed.Keys);
    }
}
