/*
 * Checks the steel settings of connection projects through the shared settings store.
 * SteelSettingsProvider must be initialised with a code before Get can return that code's root.
 * Each code maps to its own root type and currency symbol. The US factory's imperial defaults are
 * the metric ones in rounded imperial figures, stored in SI. A project store built from a service
 * collection takes the defaults in InitializeProjectSettings and later reports any calculation
 * settings that differ from them. Tests that touch the store hold a UserSettingsDirectory open in
 * a using block for their whole run.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.ConnectionBasicTypes.SharedSettings.Extensions;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using SyneLin.WsLibCssService;

namespace ConnectionBasicTypes.Tests;

/// <summary>
/// The check settings of a connection project: the code's factory defaults reached through the
/// shared settings store, as the check engine asks for them, and the project's own copy.
/// </summary>
public class SteelSettingsTests
{
    [Fact]
    public void EurocodeProjectGetsTheEurocodeDefaults()
    {
        using var folder = new UserSettingsDirectory();
        var provider = new SteelSettingsProvider(SteelSettingsHelper.BuildDefaultSteelSharedSettingsProviderForApi());

        // Initialize comes before Get; calling Get first throws, as the refusal test shows.
        provider.Initialize(CodeType.ECEN);
        SteelEN steel = provider.Get<SteelEN>();

        Assert.Equal(1.25, steel.Calculation.Analysis.CodeFactors.GammaM2);
        Assert.Equal(0.05, steel.CalculationCommon.Checks.LimitPlasticStrain);
        // The EN fill replaces the shared stiffness reduction (1.0) and concrete friction (0.4).
        Assert.Equal(0.95, steel.CalculationCommon.Analysis.AnalysisGeneral.Member_StiffnessReductionForGmnia);
        Assert.Equal(0.25, steel.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete);
        Assert.Equal("€", steel.Cost.CostUserPreferences.CurrencyUnitSymbol);
        // Exactly one steel-parts unit cost exists, and it is the catch-all entry with a null
        // grade.
        Assert.Null(Assert.Single(steel.Cost.CostDefaults.SteelParts.UnitCosts).SteelGradeId);
    }

    [Fact]
    public void EachConnectionCodeHasItsOwnRootAndCurrency()
    {
        using var folder = new UserSettingsDirectory();
        var provider = new SteelSettingsProvider(SteelSettingsHelper.BuildDefaultSteelSharedSettingsProviderForApi());
        // CodeType.None falls back to the EN root and the euro.
        var codes = new (CodeType Code, Type Root, string Currency)[]
        {
            (CodeType.None, typeof(SteelEN), "€"), (CodeType.American, typeof(SteelUS), "US$"), (CodeType.Canada, typeof(SteelCAN), "CA$"),
            (CodeType.AUS, typeof(SteelAUS), "AU$"), (CodeType.RUS, typeof(SteelRU), "₽"), (CodeType.CHN, typeof(SteelCHN), "CN¥"),
            (CodeType.India, typeof(SteelIND), "₹"), (CodeType.HKG, typeof(SteelHKG), "HK$"),
        };

        foreach (var (code, root, currency) in codes)
        {
            // One provider is reinitialised for each code in turn; the root Get returns follows
            // the latest Initialize.
            provider.Initialize(code);
            Steel steel = provider.Get<Steel>();
            Assert.IsType(root, steel);
            Assert.Equal(currency, steel.Cost.CostUserPreferences.CurrencyUnitSymbol);
            // The 0.05 plastic strain limit is the same for every code.
            Assert.Equal(0.05, steel.CalculationCommon.Checks.LimitPlasticStrain);
        }
    }

    [Fact]
    public async Task SettingsOfAnotherCodeOrOfNoCodeAreRefused()
    {
        using var folder = new UserSettingsDirectory();
        var provider = new SteelSettingsProvider(SteelSettingsHelper.BuildDefaultSteelSharedSettingsProviderForApi());

        // Get before any Initialize throws InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => provider.Get<SteelEN>());

        await provider.InitializeAsync(CodeType.American);
        Assert.Equal("US$", provider.Get<SteelUS>().Cost.CostUserPreferences.CurrencyUnitSymbol);
        // Asking for a root other than the initialised code's also throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => provider.Get<SteelEN>());

        // The Swiss code has no connection settings; the American ones stay.
        Assert.Throws<NotSupportedException>(() => provider.Initialize(CodeType.SIA));
        Assert.IsType<SteelUS>(provider.Get<Steel>());
    }

    [Fact]
    public void ImperialDefaultsAreTheMetricOnesInRoundImperialFigures()
    {
        var factory = new FactorySettingsSteelUS();

        // The factory offers both fills; both are read from the same instance.
        SteelUS metric = factory.Metric;
        SteelUS imperial = factory.Imperial;

        // Stored in SI either way: 1 in of fire protection, and load limits of about 100 N and 50 N·m.
        Assert.Equal(0.025, metric.Design.Fire.FireProtection.ThicknessDp);
        // 0.0254 m is 1 in, compared to 6 decimals; the metric fill has 0.025.
        Assert.Equal(0.0254, imperial.Design.Fire.FireProtection.ThicknessDp, 6);
        // The converted load limits are compared to 1 decimal only, since they come from round
        // imperial figures.
        Assert.Equal(100, imperial.Loads.LoadExtremesLimits.N_limit, 1);
        Assert.Equal(50, imperial.Loads.LoadExtremesLimits.My_limit, 1);
        Assert.Equal(GALVENO.ApplicationSettings.PreDesign.WeldSizeType.ThroatSize, metric.Design.General.General.WeldSizeIndicationMethod);
        // The weld size method differs between the fills: throat size in metric, minimum leg size
        // in imperial.
        Assert.Equal(GALVENO.ApplicationSettings.PreDesign.WeldSizeType.MinLegSize, imperial.Design.General.General.WeldSizeIndicationMethod);
        // Everything else is the metric fill: the US code's LRFD factors.
        Assert.Equal(0.75, imperial.Calculation.Analysis.CodeFactors.LRFD.FilletWelds);
    }

    /// <summary>
    /// The application's store: the steel roots of AddSteelProjectSettings, plus the accessors a new
    /// project is written through (user values over factory defaults, and the project's own values).
    /// </summary>
    private static ISharedSettingsProvider ProjectStore<TRoot, TFactory>()
        where TRoot : IRoot, new()
        where TFactory : FactoryProvider<TRoot>
        => new SharedSettingsServiceProvider(new ServiceCollection()
            .AddSteelProjectSettings()
            .AddSharedSettingsAccessor<TRoot, WindowsUserProvider, TFactory>()
            .AddSharedSettingsAccessor<TRoot, InMemoryProvider>()
            .BuildServiceProvider());

    [Fact]
    public void NewProjectTakesTheDefaultsAndTheGivenMaterials()
    {
        using var folder = new UserSettingsDirectory();
        // A Canadian store: user values over the SteelCAN factory defaults, plus the project's
        // in-memory values.
        var store = ProjectStore<SteelCAN, SteelCANFactoryProvider>();
        var projectSettings = new Dictionary<Key, object>();
        MaterialDefaults materials = new FactorySettingsSteelCAN().Metric.Materials.MaterialDefaults;
        // A random weld grade, so the test can see that the given materials reach the project and
        // not the factory defaults.
        materials.WeldGrade = new MprlItemIdentifier { TableId = Guid.NewGuid(), ItemId = Guid.NewGuid() };

        // Fills the projectSettings dictionary and the in-memory project accessor from the store's
        // defaults and the given materials.
        SteelSettingsHelper.InitializeProjectSettings(CodeType.Canada, store, projectSettings, materials);

        Assert.NotEmpty(projectSettings);
        SteelCAN project = store.GetSettingsAccessor<SteelCAN, InMemoryProvider>().Fetch(root => root);
        // The project date is set to today.
        Assert.Equal(DateTime.Today, project.Project.ProjectIdentification.ProjectDate.Date);
        Assert.Equal(materials.WeldGrade.ItemId, project.Materials.MaterialDefaults.WeldGrade.ItemId);
        Assert.Equal("CA$", project.Cost.CostUserPreferences.CurrencyUnitSymbol);

        // Called with no materials, the Swiss code throws NotImplementedException here, not the
        // NotSupportedException the provider throws.
        Assert.Throws<NotImplementedException>(() => SteelSettingsHelper.InitializeProjectSettings(CodeType.SIA, store, projectSettings));
    }

    [Fact]
    public async Task ChangedCalculationSettingsAreListedAgainstTheirDefaults()
    {
        using var folder = new UserSettingsDirectory();
        var store = ProjectStore<SteelEN, SteelENFactoryProvider>();
        SteelSettingsHelper.InitializeProjectSettings(CodeType.ECEN, store, new Dictionary<Key, object>());

        // Straight after initialisation the project matches its defaults, so no deviations are
        // listed.
        Assert.Empty(await CalculationSettingsDeviationHelper.GetNonDefaultCalculationSettingsAsync(CodeType.ECEN, store));

        var project = store.GetSettingsAccessor<SteelEN, InMemoryProvider>();
        // Both writes go to the in-memory provider, the project's own values.
        project.Write(root => root.Calculation.Analysis.CodeFactors.GammaM2, 1.3, store.GetInMemoryProvider());
        project.Write(root => root.CalculationCommon.Checks.Member_RotationLimitForGmnia, 0.5, store.GetInMemoryProvider());

        // Two values were changed, yet only one deviation is expected. The rotation limit under
        // CalculationCommon.Checks is not listed.
        var deviation = Assert.Single(await CalculationSettingsDeviationHelper.GetNonDefaultCalculationSettingsAsync(CodeType.ECEN, store));
        // The key is the path from CodeFactors. Value and default are compared as strings: "1.3"
        // against "1.25".
        Assert.Equal("CodeFactors.GammaM2", deviation.Key);
        Assert.Equal("1.3", deviation.Value.Value);
        Assert.Equal("1.25", deviation.Value.Default);
    }
}
