/*
 * Serves check-result detail strings for one culture by binding the common key lookup to the
 * CheckResultDetails resource manager.
 */
namespace PrideZa.Connections.Report.Providers
{
    public class CheckResultDetailsResourceProvider : ResourceProvider, PrideZa.SteelCommon.Translations.Providers.ICheckResultDetailsResourceProvider
    {
        public CheckResultDetailsResourceProvider(System.Globalization.CultureInfo cultureInfo)
            : base(cultureInfo, ConModeler.Properties.CheckResultDetails.ResourceManager)
        {
        }
    }
}
