/*
 * Builds one combined HTML report for the chosen connections of a project and writes it to report
 * storage in two layouts, one plain and one with page headers and footers. GenerateReportAsync
 * resolves the culture and has GenerateReportInternalAsync produce the body. That method walks the
 * selected connections, building each one's model and results, optionally merging Elteza anchor
 * results, and appending that item's section HTML. Project-level sections are then placed around
 * the items block. The symbol-explanation and brief-section collectors are filled during the item
 * loop and only then given to the project section builder, so items must be built first.
 * Cancellation is checked between major steps, and progress and statistics are updated for each
 * item.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SyneLin.Common;
using SyneLin.Connections.Model;
using SyneLin.Models.CheckResult.Connections.SlabStrip;
using SyneLin.MPRL;
using SyneLin.WsBase.SharedSettings;
using SyneLin.WsLibCssService;
using PrideZa.BasicTypes.Meta;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionChecks.Service.Elteza;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.Report.Builders;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Images.Rendering;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Sections;
using PrideZa.Connections.Report.Telemetry;
using PrideZa.Connections.Report.Tools;
using PrideZa.Diagnostics;
using PrideZa.Elteza.ConnectionsClient;
using PrideZa.License.Seat;
using PrideZa.Models.Connection;
using PrideZa.Public;
using PrideZa.ReportTools;
using PrideZa.ReportTools.Providers;
using PrideZa.ReportTools.ReportBuilder.HTML;
using PrideZa.ReportTools.Services;
using PrideZa.SharedSettings.Models;
using GALVENO.Common.BlobStorage;
using PrideZa.Common;
using PrideZa.Common.Services.Progress;
using PrideZa.ConnectionChecks;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;
using CI.K2Solver;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;

namespace PrideZa.Connections.Report;

/// <summary>
/// Report service for the Connection application.
/// </summary>
public class ConnectionAppReportService : IConnectionAppReportService
{
    /// <summary>
    /// Used only when ConnInProjectFactory is created for the item loop.
    /// </summary>
    private readonly ISeatStatusProvider seatStatusProvider;

    /// <summary>
    /// Constructor.
    /// </summary>
    public ConnectionAppReportService(
        IConnectionReportService connectionReportService,
        IConnectionDataModelService connectionDataModelService,
        IMprlManager mprlManager,
        IConFemSolverService conFemSolverService,
        ICodeReferenceFactory codeReferenceFactory,
        IConnectionServiceCBFEM connectionServiceCBFEM,
        IRenderingReportImageSourceFactory renderingReportImageSourceFactory,
        IReportAssetsService reportAssetsService, 
        IWatermarkProvider watermarkProvider,
        ISharedSettingsProvider sharedSettingsProvider,
        ISettings<GeneralSettings> generalSettings,
        IProjectSectionsProvider projectSectionsProvider,
        IItemSectionsProvider itemSectionsProvider,
        IProjectSectionBuilder projectSectionBuilder,
        IEltezaService eltezaService,
        IDesignDataProvider designDataProvider,
        ISeatStatusProvider seatStatusProvider
        )
    {
        // Dependencies are stored without null checks, so a missing service fails only when it is
        // first used.
        this.seatStatusProvider = seatStatusProvider;

        this.connectionReportService = connectionReportService;
        this.connectionDataModelService = connectionDataModelService;
        this.mprlManager = mprlManager;
        this.conFemSolverService = conFemSolverService;
        this.codeReferenceFactory = codeReferenceFactory;
        this.connectionServiceCBFEM = connectionServiceCBFEM;
        this.renderingReportImageSourceFactory = renderingReportImageSourceFactory;
        this.reportAssetsService = reportAssetsService;
        this.watermarkProvider = watermarkProvider;
        this.sharedSettingsProvider = sharedSettingsProvider;
        this.generalSettings = generalSettings;
        this.projectSectionsProvider = projectSectionsProvider;
        this.itemSectionsProvider = itemSectionsProvider;
        this.projectSectionBuilder = projectSectionBuilder;
        this.eltezaService = eltezaService;
        this.designDataProvider = designDataProvider;
    }

    /// <summary>
    /// Static logger shared by all instances; operation and property scopes pushed in the methods
    /// below tag every entry logged inside them.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.report.svc.conappreportsvc");

    // Report
    private const string ReportTitle = "Idea Connection";
    /// <summary>
    /// Both constants go into every HtmlReportBuilderSetting made by GetHtmlSetting, so the two
    /// output files share the same title and application name.
    /// </summary>
    private const string AppName = "PrideZa Connection";

    // Services
    private readonly IConnectionReportService connectionReportService;
    private readonly IConnectionDataModelService connectionDataModelService;
    private readonly IMprlManager mprlManager;
    private readonly IConFemSolverService conFemSolverService;
    private readonly ICodeReferenceFactory codeReferenceFactory;
    private readonly IConnectionServiceCBFEM connectionServiceCBFEM;
    private readonly IRenderingReportImageSourceFactory renderingReportImageSourceFactory;
    private readonly IReportAssetsService reportAssetsService;
    private readonly IWatermarkProvider watermarkProvider;
    private readonly ISharedSettingsProvider sharedSettingsProvider;
    private readonly ISettings<GeneralSettings> generalSettings;
    private readonly IProjectSectionsProvider projectSectionsProvider;
    private readonly IItemSectionsProvider itemSectionsProvider;
    private readonly IProjectSectionBuilder projectSectionBuilder;
    private readonly IEltezaService eltezaService;
    private readonly IDesignDataProvider designDataProvider;

    /// <summary>
    /// Builds the report body once and wraps it twice, writing CombinedReport.html (plain) and
    /// CombinedReportHeader.html (headers and footers) into reportStorage. sortedConnections only
    /// filters which connections are included; items appear in the enumeration order of
    /// conDataContract.Connections.Values.
    /// </summary>
    public async Task GenerateReportAsync(
        ConDataContract conDataContract,
        IBlobStorage projectStorage,
        IBlobStorage reportStorage,
        IEnumerable<System.Guid> sortedConnections,
        ReportSetupData reportSetupData,
        TypeReport reportType,
        IModelImageRenderer modelImageRenderer,
        IScene2DRenderer scene2DRenderer,
        ICartesianChartFactory cartesianChartFactory,
        ReportGenerationStatistics statistics,
        IProgressReporter progress,
        CancellationToken cancellationToken)
    {
        // The scope stays open until the method returns, so log entries from the whole build,
        // including the per-connection work, carry the report type.
        using var _ = ideaLogger.PushOperation($"GenerateReport({reportType})");

        cancellationToken.ThrowIfCancellationRequested();

        // The culture resolved here is used for all report text and for the watermark lookup in
        // GetHtmlSetting.
        var culture = await ReportCulture.ResolveAsync(
            reportSetupData.ReportLanguage,
            generalSettings,
            cancellationToken);
        ideaLogger.LogDebug("Building report in {ReportLocale}", culture.Name);

        string connectionReport = await GenerateReportInternalAsync(
            conDataContract,
            sortedConnections,
            reportSetupData,
            reportType,
            projectStorage,
            reportStorage,
            culture,
            modelImageRenderer,
            scene2DRenderer, 
            cartesianChartFactory,
            statistics,
            progress,
            cancellationToken);

        // When no logo is configured the fetch falls back to default, which for byte[] is null,
        // and that null is passed on to PrepareAsync.
        var logoBytes = await generalSettings.FetchAsync<byte[]>(x => x.Customization.Localization.Logo, default);

        // Assets are prepared before GetHtmlSetting runs, because the settings read the service's
        // ScriptPaths and StylePaths.
        await reportAssetsService.PrepareAsync(reportStorage.ToString(), logoBytes, cancellationToken);
        cancellationToken.ThrowIfCancellationRequested();
        // Each builder gets its own settings object, although both are built from identical
        // inputs.
        var setupProject = GetHtmlSetting(reportStorage, culture, conDataContract);
        var setupItem = GetHtmlSetting(reportStorage, culture, conDataContract);
        // The same body string is embedded in both layouts; only the header and footer handling
        // differs.
        byte[] bytesProject = BuildReport(setupProject, ReportLayout.Plain, connectionReport);
        byte[] bytesItem = BuildReport(setupItem, ReportLayout.WithHeaderFooter, connectionReport);

        reportStorage.Write(new MemoryStream(bytesProject), "CombinedReport.html");
        reportStorage.Write(new MemoryStream(bytesItem), "CombinedReportHeader.html");
    }

    /// <summary>
    /// Selects whether BuildReport adds a page header before the body and an end page with header
    /// after it.
    /// </summary>
    private enum ReportLayout { Plain, WithHeaderFooter }

    /// <summary>
    /// Emits the KaTeX intro, an optional page header, the body inside a "report" section, an
    /// optional end page, and the KaTeX ending, in that order. It then encodes the builder's string
    /// as UTF-8 bytes.
    /// </summary>
    private byte[] BuildReport(HtmlReportBuilderSetting setting, ReportLayout layout, string content)
    {
        HtmlReportBuilder reportBuilder = new HtmlReportBuilder(setting, watermarkProvider);
        ReportDirector director = new ReportDirector(reportBuilder);

        director.BuildIntroWithKatex();
        if (layout == ReportLayout.WithHeaderFooter)
            reportBuilder.AddPageHeader();

        // Disposing the section closes it, so the optional end page is placed after the "report"
        // section rather than inside it.
        using (reportBuilder.AddSection("report"))
        {
            reportBuilder.AddHtmlString(content);
        }

        if (layout == ReportLayout.WithHeaderFooter)
            reportBuilder.AddEndPageWithHeader();

        director.BuildEndWithKatex();

        return Encoding.UTF8.GetBytes(reportBuilder.BuildReport());
    }

    /// <summary>
    /// Copies the project's name, number and author from ProjectData. AddWatermark is true only
    /// when the provider returns a non-empty watermark for this culture.
    /// </summary>
    private HtmlReportBuilderSetting GetHtmlSetting(IBlobStorage reportStorage, CultureInfo cultureInfo, ConDataContract conDataContract)
    {
        var projectData = conDataContract.ProjectData;
        
        return new HtmlReportBuilderSetting()
        {
            Culture = cultureInfo,
            ReportTitle = ReportTitle,
            AppName = AppName,
            ScriptPaths = reportAssetsService.ScriptPaths,
            StylePaths = reportAssetsService.StylePaths,
            ProjectName = projectData.Name,
            ProjectNumber = projectData.Number,
            Author = projectData.Author,
            AddWatermark = !string.IsNullOrEmpty(watermarkProvider.GetWatermark(cultureInfo))
        };
    }

    /// <summary>
    /// Returns the body HTML in this order: the project sections before Items, then the items
    /// block, then the project sections from Items onward. Item chapters are separated by page
    /// breaks.
    /// </summary>
    private async Task<string> GenerateReportInternalAsync(
        ConDataContract conDataContract,
        IEnumerable<System.Guid> selectedItems,
        ReportSetupData reportSetupData,
        TypeReport reportType,
        IBlobStorage projectStorage,
        IBlobStorage reportStorage,
        CultureInfo cultureInfo,
        IModelImageRenderer modelImageRenderer,
        IScene2DRenderer scene2DRenderer,
        ICartesianChartFactory cartesianChartFactory,
        ReportGenerationStatistics statistics,
        IProgressReporter progress,
        CancellationToken cancellationToken)
    {
        cancellationToken.ThrowIfCancellationRequested();

        // One-based position used in item anchors such as "RP_ProjectItem_1", in progress
        // CurrentItem and in log scopes. It is incremented once per connection, even when that
        // connection has no sections.
        int positionInReport = 1;

        // Created once and reused for every connection in the loop.
        var connInProjectFactory = new ConnInProjectFactory(mprlManager, sharedSettingsProvider, generalSettings, seatStatusProvider);
        // Steel settings are initialized once for the project's design code and shared by all item
        // and project sections.
        var steelSettingsProvider = await CreateSteelSettingsProviderAsync(conDataContract.DesignCode, sharedSettingsProvider);

        cancellationToken.ThrowIfCancellationRequested();

        // Both collectors are shared across all items and later read by the project section
        // builder, which is why project sections are built after the loop.
        var symbolExplanationCollector = new SymbolExplanationCollector();
        IBriefSectionDataCollector? briefSectionDataCollector = new BriefSectionDataCollector();

        // Deferred query: every Count(), Last() and foreach below re-runs the filter over
        // Connections.Values. A duplicate ID in selectedItems does not duplicate an item, because
        // the filter runs over the connections.
        var selectedConnections = conDataContract.Connections.Values
            .Where(c => selectedItems.Contains(c.Header.ConnectionID));
        var itemsReport = new StringBuilder();
        // The items block always starts with this anchor, even when no connection is selected.
        ConnReportHelper.AppendParagraphAnchor(itemsReport, "RP_ProjectItems");
        itemsReport.AppendLine(ProtocolHelpers.NewLine);

        // With zero matches the loop does not run, and the items block holds only the anchor and a
        // newline.
        statistics.ItemCount = selectedConnections.Count();
        ideaLogger.LogDebug("Generating report for {Count} connections", statistics.ItemCount);

        // The with expression copies the current progress state and changes only TotalItems.
        progress.Report(progress.Current with { TotalItems = statistics.ItemCount });

        // If the project storage's string form is null, an empty string is combined instead, which
        // makes the gallery path relative.
        string galleryBlobPath = Path.Combine(
            projectStorage.ToString() ?? string.Empty,
            SyneLin.Constants.ProjectBlobStorageProviderId,
            SyneLin.Constants.Gallery);
        // One on-disk gallery storage, filtered by a ContentFilter for ".templ.manifest", is
        // shared by every item.
        var galleryStorage = new BlobStorageOnDisc(galleryBlobPath, new ContentFilter(new[] { ".templ.manifest" }));

        foreach (ConnectionHeaderData connectionHeader in selectedConnections.Select(c => c.Header))
        {
            cancellationToken.ThrowIfCancellationRequested();

            progress.Report(progress.Current with
            {
                CurrentItem = positionInReport,
                Message = connectionHeader.Name
            });

            var connId = connectionHeader.ConnectionID;
            // These scopes are disposed at the end of each iteration, so each connection's log
            // entries carry its position and ID.
            using var connOp = ideaLogger.PushOperation($"Con({positionInReport})");
            using var _1 = ideaLogger.PushProperty("PositionInReport", positionInReport);
            using var _2 = ideaLogger.PushProperty("ConnectionId", connId);

            ideaLogger.LogDebug("Generating report for connection with Id {ConnectionId}", connId);

            IConnectionDataModel connectionDataModel = connectionDataModelService.CreateConnectionDataModel(
                connId,
                conDataContract,
                projectStorage);

            // Disposed at the end of the iteration, after the results and section HTML for this
            // connection have been produced.
            using var connectionInProject = connInProjectFactory.Create(connectionDataModel, connectionHeader.AnalysisCheck);

            // Results
            var results = await ReportResultsProvider.GetResultsAsync(
                connectionServiceCBFEM,
                connectionInProject,
                statistics,
                cancellationToken);
            cancellationToken.ThrowIfCancellationRequested();

            // May replace results.ResultsData in place, so it must run before the image source and
            // section HTML below read the results.
            await ApplyEltezaAnchorResultsAsync(
                connId,
                connectionInProject,
                results,
                cancellationToken);

            cancellationToken.ThrowIfCancellationRequested();

            // The sections depend on the setup, the report type and the model header's analysis
            // check; an empty result skips the chapter wrapper.
            var itemSections = itemSectionsProvider.GetSections(reportSetupData, reportType, connectionDataModel.DataContract.HeaderData.AnalysisCheck);

            // The chapter opened here is closed under the same condition after the section HTML,
            // keeping the markup balanced.
            if (itemSections.Any())
            {
                ConnReportHelper.AppendParagraphAnchor(itemsReport, "RP_ProjectItem_" + positionInReport.ToString());
                string title = "ChapterHeader";
                itemsReport.Append(ProtocolHelpers.WriteBeginChapterContent(title));
            }

            // Create the rendering image source for this connection
            var activeRenderingSettings = await PaletteSettingsDataManager.LoadAsync(generalSettings);
            // The image source is tied to this connection's FEM item and check results.
            IReportImageSource imageSource = renderingReportImageSourceFactory.Create(
                modelImageRenderer,
                scene2DRenderer,
                cartesianChartFactory,
                results.ConItemFEM,
                results.ConItemChecks,
                activeRenderingSettings);

            // Also feeds the shared symbol-explanation and brief-section collectors used later by
            // the project sections.
            string sectionsHtml = await connectionReportService.BuildReportHtmlAsync(
                connectionDataModel,
                itemSections,
                reportStorage,
                galleryStorage,
                cultureInfo,
                mprlManager,
                conFemSolverService,
                connectionHeader.AnalysisCheck,
                results.ResultsData,
                reportSetupData,
                codeReferenceFactory,
                imageSource,
                steelSettingsProvider,
                symbolExplanationCollector,
                briefSectionDataCollector,
                reportType,
                cancellationToken);

            itemsReport.AppendLine(sectionsHtml);

            if (itemSections.Any())
            {
                itemsReport.Append(ProtocolHelpers.WriteEndChapterContent());

                // Each chapter is followed by a page break except the last connection in
                // enumeration order, so the items block does not end with an empty page. Last()
                // re-runs the query on every iteration.
                if (selectedConnections.Count() > 0)
                {
                    if (selectedConnections.Last().Header.ConnectionID != connectionHeader.ConnectionID)
                    {
                        itemsReport.AppendLine(ProtocolHelpers.WritePageBreak());
                    }
                }
            }

            ideaLogger.LogDebug("Completed generating report for connection with Id {ConnectionId}", connId);
            positionInReport++;
        }


        cancellationToken.ThrowIfCancellationRequested();

        // Example: for sections [Intro, Items, Summary], TakeWhile gives [Intro] and SkipWhile
        // gives [Items, Summary], so Items itself is built in the second batch. If Items is
        // absent, every section goes into the first batch and the second is empty.
        var projectSections = projectSectionsProvider.GetSections(reportSetupData, reportType);
        var projectSectionsBegin = await projectSectionBuilder.BuildSectionsHtmlAsync(
            projectSections.TakeWhile(s => s != ProjectSection.Items),
            cultureInfo,
            reportStorage,
            steelSettingsProvider,
            conDataContract,
            symbolExplanationCollector,
            briefSectionDataCollector,
            cancellationToken);

        cancellationToken.ThrowIfCancellationRequested();

        var projectSectionsEnd = await projectSectionBuilder.BuildSectionsHtmlAsync(
            projectSections.SkipWhile(s => s != ProjectSection.Items),
            cultureInfo,
            reportStorage,
            steelSettingsProvider,
            conDataContract,
            symbolExplanationCollector,
            briefSectionDataCollector,
            cancellationToken);

        cancellationToken.ThrowIfCancellationRequested();

        // Assembled as begin sections, items block, end sections, each appended with a trailing
        // newline.
        var combinedReport = new StringBuilder(projectSectionsBegin)
            .AppendLine(itemsReport.ToString())
            .AppendLine(projectSectionsEnd)
            .ToString();

        return combinedReport;
    }

    /// <summary>
    /// Does nothing when the connection already has buckling results or when the provider returns
    /// null. Otherwise it stores the anchor results on the checks and regenerates ResultsData,
    /// changing the caller's results object.
    /// </summary>
    private async Task ApplyEltezaAnchorResultsAsync(
        System.Guid connectionId,
        IConnectionInProject connectionInProject,
        ResultsCBFEM results,
        CancellationToken cancellationToken)
    {
        if (connectionInProject.HasBucklingResults())
            return;

        var eltezaAnchorResultsProvider = new EltezaAnchorResultsProvider(eltezaService, designDataProvider);
        EltezaAnchorResults? eltezaAnchorResults = await eltezaAnchorResultsProvider.GetAnchorResultsAsync(
            connectionId,
            connectionInProject.GetModel().ConnectionModel,
            results.ResultsData,
            cancellationToken);

        if (eltezaAnchorResults is null)
            return;

        results.ConItemChecks.EltezaAnchorResults = eltezaAnchorResults;
        // ResultsData is rebuilt from the checks so that later report sections see the newly
        // attached anchor results.
        results.ResultsData = results.ConItemChecks.GetCheckResultsData(null);
    }

    /// <summary>
    /// The provider must finish initializing for the design code before it is returned, so the call
    /// is awaited here.
    /// </summary>
    private static async Task<ISteelSettingsProvider> CreateSteelSettingsProviderAsync(
        CodeType codeType,
        ISharedSettingsProvider sharedSettingsProvider)
    {
        var provider = new SteelSettingsProvider(sharedSettingsProvider);
        await provider.InitializeAsync(codeType);
        return provider;
    }
}
