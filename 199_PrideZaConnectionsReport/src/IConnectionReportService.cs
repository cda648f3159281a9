/*
 * Declares how one connection's report HTML is built from its data model and the item sections to
 * include. Every dependency is passed in by the caller: the solver service, the IMprlManager,
 * check results, code references, the image source, settings and the two collectors.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using ConModeler.Data;
using CI.K2Solver;
using CI.ServicesCommon;
using CI.ServicesPresentTypes;
using SyneLin.MPRL;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Models.Connection;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Sections;
using PrideZa.Public;
using SyneLin.Common;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report
{
    public interface IConnectionReportService
    {
        /// <summary>
        /// Takes the same collector types as the project section builder, so one collector instance
        /// can be passed to both. imageSource is a source, not a provider: it creates the provider
        /// for a given connection model.
        /// </summary>
        Task<string> BuildReportHtmlAsync(
            IConnectionDataModel data,
            IEnumerable<ItemSection> sections,
            IBlobStorage storage,
            IBlobStorage galleryStorage,
            CultureInfo cultureInfo,
            IMprlManager mprlManager,
            IConFemSolverService conFemSolverService,
            AnalysisCheckType analysisType,
            CheckResultsData resultsData,
            ReportSetupData reportSetupData,
            ICodeReferenceFactory codeReferenceFactory,
            IReportImageSource imageSource,
            ISteelSettingsProvider steelSettingsProvider,
            ISymbolExplanationCollector symbolExplanationCollector,
            IBriefSectionDataCollector briefSectionDataCollector,
            TypeReport reportType,
            CancellationToken cancellationToken);
    }
}
