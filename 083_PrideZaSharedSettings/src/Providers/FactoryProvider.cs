/*
 * Delegates every read to one of two unit-system-specific providers, chosen anew on each call from
 * the DefaultUnitSystem setting read through generalSettings. Each public method first resolves
 * the provider, synchronously or asynchronously to match the call, then forwards its arguments, so
 * results come entirely from the metric or the imperial provider. Because the choice is not
 * remembered, a change to the unit-system setting takes effect on the next fetch.
 */
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Providers;

public abstract class FactoryProvider<TRoot> : IReadOnlyProvider
    where TRoot : IRoot, new()
{
    private readonly UnitSystemFactoryProvider<TRoot> metricFactoryProvider;
    private readonly UnitSystemFactoryProvider<TRoot> imperialFactoryProvider;
    private readonly ISettings<GeneralSettings> generalSettings;

    protected FactoryProvider(
        UnitSystemFactoryProvider<TRoot> metricFactoryProvider,
        UnitSystemFactoryProvider<TRoot> imperialFactoryProvider,
        [UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsMetricFactoryProvider))] ISettings<GeneralSettings> generalSettings)
    {
        this.metricFactoryProvider = metricFactoryProvider;
        this.imperialFactoryProvider = imperialFactoryProvider;
        this.generalSettings = generalSettings;
    }

    /// <summary>
    /// The synchronous path reads the setting synchronously too, so it never blocks on an async
    /// call.
    /// </summary>
    public List<object?> Fetch(SortedSet<KeyWithType> keys)
    {
        var factoryProvider = this.SelectFactoryProvider();
        return factoryProvider.Fetch(keys);
    }

    public async Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default)
    {
        // Both awaits use ConfigureAwait(false), so continuations do not resume on the caller's
        // synchronization context.
        var factoryProvider = await this.SelectFactoryProviderAsync(cancellationToken).ConfigureAwait(false);
        return await factoryProvider.FetchAsync(keys, cancellationToken).ConfigureAwait(false);
    }

    public SortedDictionary<Key, object?> FetchAll()
    {
        var factoryProvider = this.SelectFactoryProvider();
        return factoryProvider.FetchAll();
    }

    public async Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default)
    {
        var factoryProvider = await this.SelectFactoryProviderAsync(cancellationToken).ConfigureAwait(false);
        return await factoryProvider.FetchAllAsync().ConfigureAwait(false);
    }

    private UnitSystemFactoryProvider<TRoot> SelectFactoryProvider()
    {
        GALVENO.Units.EUnitSystem unitSystem = this.generalSettings.Fetch(root => root.Customization.Localization.DefaultUnitSystem);
        return this.SelectFactoryProviderGiven(unitSystem);
    }

    private async Task<UnitSystemFactoryProvider<TRoot>> SelectFactoryProviderAsync(CancellationToken cancellationToken)
    {
        GALVENO.Units.EUnitSystem unitSystem = await this.generalSettings.FetchAsync(root => root.Customization.Localization.DefaultUnitSystem, cancellationToken).ConfigureAwait(false);
        return this.SelectFactoryProviderGiven(unitSystem);
    }

    private UnitSystemFactoryProvider<TRoot> SelectFactoryProviderGiven(GALVENO.Units.EUnitSystem unitSystem)
    {
        UnitSystemFactoryProvider<TRoot> factoryProvider;
        // Metric maps to metricFactoryProvider and Imperial to imperialFactoryProvider; any other
        // EUnitSystem value throws NotSupportedException before either provider is called.
        switch (unitSystem)
        {
            case GALVENO.Units.EUnitSystem.Metric:
                factoryProvider = this.metricFactoryProvider;
                break;
            case GALVENO.Units.EUnitSystem.Imperial:
                factoryProvider = this.imperialFactoryProvider;
                break;
            default:
                throw new NotSupportedException($"Not expected direction value: {unitSystem}");
        }

        return factoryProvider;
    }
}
