/*
 * Declares how the project-level report sections are turned into one HTML string, asynchronously.
 * It takes the culture, report storage, steel settings, connection data, and two collectors that
 * gather symbol explanations and brief section data.
 */
using ConModeler.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Connections.Report.Sections;
using PrideZa.Public;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Builders
{
    public interface IProjectSectionBuilder
    {
        /// <summary>
        /// The collectors are passed in, so the caller keeps whatever they gather after the call
        /// returns.
        /// </summary>
        Task<string> BuildSectionsHtmlAsync(IEnumerable<ProjectSection> sections, CultureInfo culture, IBlobStorage reportStorage, ISteelSettingsProvider steelSettings, ConDataContract data, ISymbolExplanationCollector symbolCollector, IBriefSectionDataCollector briefSectionDataCollector, CancellationToken cancellationToken);
    }
}
