/*
 * Gives the load effects section title, which depends on analysis type and whether equilibrium is
 * checked.
 */
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Providers
{
    public interface ISectionTitleProvider
    {
        string GetLoadEffectsTitle(IConnectionChecksResourceProvider connectionChecksResourceProvider, ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType analysisType, bool checkEquilibrium);
    }
}
