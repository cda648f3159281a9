/*
 * Tests a general-settings store built in a dependency-injection container. The factory providers
 * supply metric or imperial defaults, and the accessor reads through them and writes user values
 * through WindowsUserProvider. Each test first points the user folders at a temporary directory,
 * so the user settings file is written there. Disposing a container ends a store, and a second
 * container reads back what the first one wrote.
 */
using GALVENO.Units;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace SharedSettings.Tests;

/// <summary>
/// General settings read the metric or imperial defaults, a user value written
/// through WindowsUserProvider (FileProvider, JSON) is read back by a new store, and a subscriber
/// hears of the write.
/// </summary>
public class UserSettingsTests
{
    /// <summary>
    /// Each call builds a new container with the same registrations. The second store in a test
    /// therefore has to get the earlier value from the user settings file.
    /// </summary>
    private static ServiceProvider NewStore() => new ServiceCollection()
        .AddFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider, GeneralSettingsImperialFactoryProvider, GeneralSettingsFactoryProvider>()
        .AddSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>()
        .BuildServiceProvider();

    [Fact]
    public void UserUnitSystemSwitchesDefaultsAndSurvivesANewStore()
    {
        // The folder is set up before any store is built and, as a using declaration, is disposed
        // last, after both inner stores.
        using var folder = new UserSettingsDirectory();
        int notified = 0;

        using (var store = NewStore())
        {
            var settings = store.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
            // With no user value yet, the metric defaults apply and force is shown in kN.
            Assert.Equal("kN", settings.Fetch(root => root.PresentationUnits.Main.Force).Sign);

            // The subscription is on the Localization node, and the write below targets
            // DefaultUnitSystem beneath it. The test expects exactly one notification.
            settings.Subscribe(root => root.Customization.Localization, () => notified++);
            settings.Write(root => root.Customization.Localization.DefaultUnitSystem, EUnitSystem.Imperial, store.GetRequiredService<WindowsUserProvider>());

            Assert.Equal(1, notified);
            // The same accessor now answers from the imperial defaults, so force is shown in kip.
            Assert.Equal("kip", settings.Fetch(root => root.PresentationUnits.Main.Force).Sign);
        }

        // The entry is checked after the first store is disposed. The key is the settings path
        // joined with "/" followed by "@01".
        Assert.Contains("\"Customization/Localization/DefaultUnitSystem@01\": \"Imperial\"", File.ReadAllText(folder.UserSettingsFile));

        using (var store = NewStore())
        {
            var settings = store.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
            var general = settings.Fetch(root => root);
            Assert.Equal(EUnitSystem.Imperial, general.Customization.Localization.DefaultUnitSystem);
            // Only the unit system was stored, yet the length and thickness settings follow the
            // imperial defaults.
            Assert.Equal("ft", general.PresentationUnits.Main.LengthStructure.Sign);
            Assert.Equal(UnitFormat.Imperial, general.PresentationUnits.Main.PlateOrWeldThickness.Format);
        }
    }

    [Fact]
    public void ImperialDefaultsPairTheUsConcreteCodeWithNoEurocodeAnnex()
    {
        using var folder = new UserSettingsDirectory();
        using var store = NewStore();
        var settings = store.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
        settings.Write(root => root.Customization.Localization.DefaultUnitSystem, EUnitSystem.Imperial, store.GetRequiredService<WindowsUserProvider>());

        var initial = settings.Fetch(root => root.NewProjectDefaults.InitialSettings);
        // Only the unit system is written; the concrete code and subcode must come from the
        // imperial defaults.
        Assert.Equal((Codes.UsConcrete, Subcodes.None), (initial.ConcreteCode, initial.ConcreteSubcode));
    }

    [Fact]
    public async Task ACancelledFetchOrWriteKeepsTheUserSettingsFile()
    {
        using var folder = new UserSettingsDirectory();
        using var store = NewStore();
        var settings = store.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
        var user = store.GetRequiredService<WindowsUserProvider>();
        settings.Write(root => root.Customization.Localization.DefaultUnitSystem, EUnitSystem.Imperial, user);
        // The token is already cancelled, so both asynchronous calls are expected to throw.
        var cancelled = new CancellationToken(true);

        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => settings.FetchAsync(root => root.Customization.Localization.DefaultUnitSystem, cancelled));
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => settings.WriteAsync(root => root.Customization.Localization.Language, "de", user, cancelled));

        // After the cancelled calls, the file must still hold the imperial entry written before
        // them.
        Assert.Contains("\"Customization/Localization/DefaultUnitSystem@01\": \"Imperial\"", File.ReadAllText(folder.UserSettingsFile));
    }
}
