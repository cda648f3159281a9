/*
 * Serves shared-settings strings for a given culture by passing the SharedSettings Resources
 * manager to the common lookup base.
 */
namespace PrideZa.Connections.Report.Providers
{
    public class SharedSettingsResourceProvider : ResourceProvider, PrideZa.SteelCommon.Translations.Providers.ISharedSettingsResourceProvider
    {
        public SharedSettingsResourceProvider(System.Globalization.CultureInfo cultureInfo)
            : base(cultureInfo, PrideZa.SteelCommon.Translations.SharedSettings.Resources.ResourceManager)
        {
        }
    }
}
