/*
 * Passes the metric and imperial GeneralSettings providers to the FactoryProvider base together
 * with the GeneralSettings store, which its UseProviders attribute ties to WindowsUserProvider and
 * the metric provider. The class adds no logic of its own.
 */
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Providers;

public class GeneralSettingsFactoryProvider : FactoryProvider<GeneralSettings>
{
    public GeneralSettingsFactoryProvider(GeneralSettingsMetricFactoryProvider metricFactoryProvider,
        GeneralSettingsImperialFactoryProvider imperialFactoryProvider,
        [UseProviders(typeof(WindowsUserProvider),
            typeof(GeneralSettingsMetricFactoryProvider))]
        ISettings<GeneralSettings> generalSettings) : base(metricFactoryProvider, imperialFactoryProvider, generalSettings)
    {
    }
}
