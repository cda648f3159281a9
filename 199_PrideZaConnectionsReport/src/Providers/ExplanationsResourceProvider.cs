/*
 * Serves explanation strings for a given culture; lookups and missing-key errors come from the
 * base class, fed the Explanations resource manager.
 */
namespace PrideZa.Connections.Report.Providers
{
    public class ExplanationsResourceProvider : ResourceProvider, PrideZa.SteelCommon.Translations.Providers.IExplanationsResourceProvider
    {
        public ExplanationsResourceProvider(System.Globalization.CultureInfo cultureInfo)
            : base(cultureInfo, PrideZa.SteelCommon.Translations.Explanations.Explanations.ResourceManager)
        {
        }
    }
}
