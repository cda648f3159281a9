/*
 * Serves connection-check strings for a given culture by handing the general Resources manager to
 * the common lookup base.
 */
namespace PrideZa.Connections.Report.Providers
{
    public class ConnectionChecksResourceProvider : ResourceProvider, PrideZa.SteelCommon.Translations.Providers.IConnectionChecksResourceProvider
    {
        public ConnectionChecksResourceProvider(System.Globalization.CultureInfo cultureInfo)
            : base(cultureInfo, ConModeler.Properties.Resources.ResourceManager)
        {
        }
    }
}
