/*
 * Builds the HTML for one connection's requested item sections. BuildReportHtmlAsync reads the
 * design code, code edition and connection ID from the data model header. It creates culture-bound
 * resource providers, a connection model, code-reference and table providers, and a rendering
 * provider. All of these go to a ReportSectionFactory, which turns each requested ItemSection into
 * a section added to an ItemSectionBuilder in input order. Before building, the connection is
 * recorded in the optional brief-section collector, and the builder's output is returned. Each
 * call creates its own providers and factory; only the injected services and the passed-in
 * collectors outlive a call.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Threading.Tasks;
using CI.CommonUI.CaptionTable;
using CI.Geometry2D;
using CI.SceneDrw2D;
using SyneLin.Common;
using SyneLin.Connections.Model;
using SyneLin.Models;
using SyneLin.Models.CheckResult.Connections;
using SyneLin.MPRL;
using SyneLin.WsBase;
using SyneLin.WsBase.SharedSettings;
using SyneLin.WsLibCssService;
using PrideZa.BasicTypes.Meta;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionChecks.Service.Elteza;
using PrideZa.Connections.Report.Builders;
using PrideZa.Connections.Report.Factories;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Sections;
using PrideZa.Connections.Report.Sections.Titles;
using PrideZa.Connections.Report.Tables;
using PrideZa.Connections.Report.Tools;
using PrideZa.Diagnostics;
using PrideZa.Models.Connection;
using PrideZa.Public;
using PrideZa.ReportTools.ProtocolStructure;
using PrideZa.ReportTools.ReportBuilder;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.SteelCommon.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Tables.GenericBasedTables;
using ConModeler.Data;
using CI.K2Solver;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;
using PrideZa.Services.GalleryProvider.Services;
using PrideZa.Elteza.ConnectionsClient;
using PrideZa.License.Seat;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.Report.Sections.Figures;

namespace PrideZa.Connections.Report;

/// <summary>
/// Concrete implementation of <see cref="IConnectionReportService"/>
/// </summary>
public class ConnectionReportService : IConnectionReportService
{
    /// <summary>
    /// Most of these services are passed straight to ReportSectionFactory; the shared settings,
    /// general settings and seat status go into CreateConnectionModel.
    /// </summary>
    private readonly IGalleryProviderService galleryProviderService;
    private readonly IConnectionDrawingSetupFactory connectionDrawingSetupFactory;
    private readonly ICheckSetupDataFactory checkSetupDataFactory;
    private readonly ICustomViewportSettingsFactory customViewportSettingsFactory;
    private readonly IViewportSettingsStrategyFactory viewportSettingsStrategyFactory;
    private readonly IEltezaService eltezaService;
    private readonly ISharedSettingsProvider sharedSettingsProvider;
    private readonly ISettings<GeneralSettings> generalSettings;
    private readonly ISectionTitleProvider sectionTitleProvider;
    private readonly ISeatStatusProvider seatStatusProvider;

    /// <summary>
    /// Static logger shared by all instances; the operation scope in BuildReportHtmlAsync tags its
    /// entries.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.report.svc.conreportsvc");

    /// <summary>
    /// Initializes a new instance of the <see cref="ConnectionReportService"/> class.
    /// </summary>
    public ConnectionReportService(
        ISharedSettingsProvider sharedSettingsProvider,
        ISettings<GeneralSettings> generalSettings,
        IGalleryProviderService galleryProviderService,
        IConnectionDrawingSetupFactory connectionDrawingSetupFactory,
        ICheckSetupDataFactory checkSetupDataFactory,
        ICustomViewportSettingsFactory customViewportSettingsFactory,
        IViewportSettingsStrategyFactory viewportSettingsStrategyFactory,
        IEltezaService eltezaService,
        ISectionTitleProvider sectionTitleProvider,
        ISeatStatusProvider seatStatusProvider)
    {
        // Stored without null checks; a missing service fails only when first used.
        this.galleryProviderService = galleryProviderService;
        this.connectionDrawingSetupFactory = connectionDrawingSetupFactory;
        this.checkSetupDataFactory = checkSetupDataFactory;
        this.customViewportSettingsFactory = customViewportSettingsFactory;
        this.viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
        this.eltezaService = eltezaService;
        this.sharedSettingsProvider = sharedSettingsProvider;
        this.generalSettings = generalSettings;
        this.sectionTitleProvider = sectionTitleProvider;
        this.seatStatusProvider = seatStatusProvider;
    }

    /// <inheritdoc/>
    public async Task<string> BuildReportHtmlAsync(
        IConnectionDataModel data,
        IEnumerable<ItemSection> sections,
        IBlobStorage storage,
        IBlobStorage galleryStorage,
        CultureInfo cultureInfo,
        IMprlManager mprlManager,
        IConFemSolverService conFemSolverService,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        CheckResultsData resultsData,
        ReportSetupData reportSetupData,
        ICodeReferenceFactory codeReferenceFactory,
        IReportImageSource imageSource,
        ISteelSettingsProvider steelSettingsProvider,
        ISymbolExplanationCollector symbolExplanationCollector,
        IBriefSectionDataCollector? briefSectionDataCollector,
        TypeReport reportType,
        CancellationToken cancellationToken
        )
    {
        using var _ = ideaLogger.PushOperation("BuildReportHtml()");

        cancellationToken.ThrowIfCancellationRequested();

        // Design code, connection ID and code edition are read once from the header and reused by
        // the providers and factories below.
        CodeType codeType = data.DataContract.HeaderData.DesignCode;
        Guid guid = data.DataContract.HeaderData.ConnectionID;
        GALVENO.StructModel.CodeEditions.CodeEditionData codeEditionData = data.DataContract.HeaderData.CodeEditionData;
        // All four resource providers are bound to the same culture and shared by the code object
        // factory, the table provider and the section factory.
        var explanationResourceFormulaProvider = new PrideZa.Connections.Report.Providers.ExplanationsResourceProvider(cultureInfo);
        var connectionChecksResourceProvider = new PrideZa.Connections.Report.Providers.ConnectionChecksResourceProvider(cultureInfo);
        var sharedSettingsResourceProvider = new PrideZa.Connections.Report.Providers.SharedSettingsResourceProvider(cultureInfo);
        var checkResultDetailsResourceProvider = new PrideZa.Connections.Report.Providers.CheckResultDetailsResourceProvider(cultureInfo);

        // The model comes from a temporary ConnectionInProject built for the requested analysis
        // type.
        IConnectionModel connectionModel = CreateConnectionModel(data, mprlManager, conFemSolverService, analysisType);

        // Code references are picked by design code, code edition and culture, and are shared by
        // the code object factory and the table provider.
        var codeReferencesProvider = codeReferenceFactory.GetCodeReferenceProvider(codeType, data.DataContract.HeaderData.CodeEditionData, cultureInfo);
        var codeObjFactory = new CodeObjFactory(codeType,
                                                codeReferencesProvider,
                                                explanationResourceFormulaProvider,
                                                checkResultDetailsResourceProvider,
                                                connectionChecksResourceProvider,
                                                sharedSettingsResourceProvider,
                                                codeEditionData);
        // The reference manager from the code object factory is handed to the table provider, so
        // tables and formulas use the same code references.
        var resourceManager = codeObjFactory.GetCodeReferenceManager();

        var tableManagerProvider = new TableManagerProvider(
            codeType,
            analysisType,
            steelSettingsProvider,
            connectionChecksResourceProvider,
            explanationResourceFormulaProvider,
            cultureInfo,
            codeReferencesProvider,
            codeEditionData,
            resourceManager);

        // Create canonical rendering image provider from factory
        var renderingProvider = imageSource.CreateProvider(
            connectionModel,
            data,
            analysisType,
            steelSettingsProvider,
            cultureInfo);

        // One builder and one section factory are created per call, so sections never carry over
        // between connections.
        var builder = ItemSectionBuilder.Create();
        var sectionFactory = new ReportSectionFactory(
            cultureInfo,
            connectionChecksResourceProvider,
            connectionModel,
            analysisType,
            resultsData,
            reportSetupData,
            codeObjFactory,
            storage,
            galleryStorage,
            tableManagerProvider,
            guid,
            steelSettingsProvider,
            symbolExplanationCollector,
            data,
            reportType,
            galleryProviderService,
            connectionDrawingSetupFactory,
            checkSetupDataFactory,
            customViewportSettingsFactory,
            viewportSettingsStrategyFactory,
            eltezaService,
            sectionTitleProvider,
            renderingProvider);

        // Each requested section is created by the factory and appended in input order.
        foreach(var s in sections)
        {
            builder.AddSection(sectionFactory.Create(s));
        }
        // Null-conditional: when no collector is passed, brief-section data is skipped. The data
        // is recorded before the builder runs.
        briefSectionDataCollector?.Add(data.Id, analysisType, connectionModel, resultsData, data.DataContract.HeaderData.CodeEditionData);

        // The builder produces the final HTML, and the cancellation token is passed through to it.
        return await builder.BuildAsync(cancellationToken);
    }

    /// <summary>
    /// The ConnectionInProject wrapper exists only to obtain the connection model. The using
    /// declaration disposes it when the method returns, after GetModel has produced the returned
    /// ConnectionModel.
    /// </summary>
    private IConnectionModel CreateConnectionModel(IConnectionDataModel data, IMprlManager mprlManager, IConFemSolverService conFemSolverService, ConnectionHeaderData.AnalysisCheckType analysisType)
    {
        using var connectionInProject = new ConnectionInProject(
            mprlManager,
            null,
            conFemSolverService,
            null,
            null,
            data.DataContract,
            data.DataContract.HeaderData.NodeId,
            data,
            sharedSettingsProvider,
            generalSettings,
            seatStatusProvider,
            analysisType);

        return connectionInProject.GetModel().ConnectionModel;
    }
}
