/*
 * Declares the contract for turning a sequence of project-level report sections into one HTML
 * string, given the culture, report storage, steel settings, connection data and the symbol and
 * brief-section collectors, with cancellation support.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using ConModeler.Data;
using PrideZa.Connections.Report.Sections;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Public;

namespace PrideZa.Connections.Report.Builders
{
    public interface IProjectSectionBuilder
    {
        Task<string> BuildSectionsHtmlAsync(
            IEnumerable<ProjectSection> sections,
            CultureInfo culture,
            IBlobStorage reportStorage,
            ISteelSettingsProvider steelSettings,
            ConDataContract data,
            ISymbolExplanationCollector symbolCollector,
            IBriefSectionDataCollector briefSectionDataCollector,
            CancellationToken cancellationToken);
    }
}
