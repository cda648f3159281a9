/*
 * Connects the DetailAASHTO settings tree to its metric and imperial default providers and to the
 * general settings, and hands all three to the generic FactoryProvider base. The parameter
 * attribute names WindowsUserProvider and GeneralSettingsMetricFactoryProvider for those general
 * settings.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers
{
    public class DetailAASHTOFactoryProvider : FactoryProvider<DetailAASHTO>
    {
        public DetailAASHTOFactoryProvider(DetailAASHTOMetricFactoryProvider metricFactoryProvider, DetailAASHTOImperialFactoryProvider imperialFactoryProvider, [UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsMetricFactoryProvider))] ISettings<GeneralSettings> generalSettings)
            : base(metricFactoryProvider, imperialFactoryProvider, generalSettings)
        {
        }
    }
}
