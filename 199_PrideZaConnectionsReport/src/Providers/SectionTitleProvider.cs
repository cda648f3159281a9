/*
 * Builds the localized title for the load effects section, adding an equilibrium note in
 * parentheses only when no analysis check type is selected.
 */
using PrideZa.SteelCommon.Translations.Providers;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Providers;

/// <summary>
/// Provides section titles for various sections.
/// </summary>
internal sealed class SectionTitleProvider : ISectionTitleProvider
{
    /// <inheritdoc/>
    public string GetLoadEffectsTitle(IConnectionChecksResourceProvider connectionChecksResourceProvider, AnalysisCheckType analysisType, bool checkEquilibrium)
    {
        string baseTitle = connectionChecksResourceProvider.GetString("LoadEffects");

        // Only None gets the suffix; for example, with checkEquilibrium false the title is the
        // LoadEffects text followed by the ForcesInEquilibriumNO text in parentheses.
        if (analysisType == AnalysisCheckType.None)
        {
            string equilibriumKey = checkEquilibrium ? "ForcesInEquilibrium" : "ForcesInEquilibriumNO";
            string equilibriumText = connectionChecksResourceProvider.GetString(equilibriumKey);
            return baseTitle + " (" + equilibriumText + ")";
        }

        return baseTitle;
    }
}
