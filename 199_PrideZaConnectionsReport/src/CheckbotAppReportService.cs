/*
 * Builds the HTML body of one connection's report and returns it as a string.
 * GenerateReportContentAsync turns the connection's persisted data into a data model and gets
 * CBFEM results through GetResults. It then prepares the item sections, a gallery storage, palette
 * settings and an image source. The connection report service renders the item report first, then
 * the project section builder renders project-level sections, and the two are joined. Both
 * builders receive the same symbol explanation collector and brief section collector instances.
 * Cancellation is checked between the main stages.
 */
using System.Globalization;
using System.Text;
using GALVENO.Common.BlobStorage;
using CI.K2Solver;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using SyneLin.Common;
using SyneLin.Connections;
using SyneLin.MPRL;
using SyneLin.WsBase.SharedSettings;
using PrideZa.Common;
using PrideZa.ConnectionChecks;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.Report.Builders;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Images.Rendering;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Sections;
using PrideZa.Diagnostics;
using PrideZa.Models.Connection;
using PrideZa.Public;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;

namespace PrideZa.Connections.Report;

/// <summary>
/// Collaborators arrive through the primary constructor; the attribute on generalSettings names the
/// providers used to resolve those settings.
/// </summary>
public class CheckbotAppReportService(
    IConnectionReportService connectionReportService,
    IConnectionDataModelService connectionDataModelService, 
    IMprlManager mprlManager, 
    IConFemSolverService conFemSolverService,
    ICodeReferenceFactory codeReferenceFactory,
    IConnectionServiceCBFEM connectionServiceCBFEM,
    IRenderingReportImageSourceFactory renderingReportImageSourceFactory,
    ISymbolExplanationCollector symbolExplanationCollector,
    IItemSectionsProvider itemSectionsProvider,
    IProjectSectionBuilder projectSectionBuilder, 
    ICartesianChartFactory cartesianChartFactory,
    IScene2DRenderer scene2DRenderer,
    [UseProviders(typeof(WindowsUserProvider),
        typeof(GeneralSettingsFactoryProvider))]
    ISettings<GeneralSettings> generalSettings) : ICheckbotAppReportService
{
    /// <summary>
    /// One logger per type, shared by every instance; the string is its category.
    /// </summary>
    private static readonly IIdeaLogger ideaLogger =
        IdeaDiagnostics.GetLogger("con.report.svc.checkbotappreportsvc");
    
    /// <summary>
    /// Generates the html content as string only
    /// The result should be saved to the report storage 
    /// </summary>
    /// <exception cref="System.Exception"></exception>
    public async Task<string> GenerateReportContentAsync(
        IConnectionInProject connectionInProject, ConDataContract conDataContract, 
        IBlobStorage projectStorage, IBlobStorage reportStorage, CultureInfo cultureInfo,
        ConnectionHeaderData.AnalysisCheckType analysisType, ReportSetupData reportSetupData, IModelImageRenderer modelImageRenderer,
        TypeReport reportType, CancellationToken cancellationToken)
    {
        // The operation scope is tagged with the connection id and is disposed when the method
        // leaves, including by an exception.
        using var operationContext = ideaLogger.PushOperation($"GenerateReportContent({connectionInProject.Id})");

        // Checked before any data is loaded, so a cancelled call does no work.
        cancellationToken.ThrowIfCancellationRequested();
        ideaLogger.LogDebug("Generating report for connection id {Id}", connectionInProject.Id);

        IConnItemPersitence persistantData = connectionInProject.GetPersitentData();
        // The model is built from the persisted connection id and data, not from the
        // conDataContract argument, which only the project sections receive.
        IConnectionDataModel connectionDataModel = connectionDataModelService.CreateConnectionDataModel(persistantData.ConnectionID, persistantData.DataWs, projectStorage);

        // Which result set is used depends on what the connection already has; see GetResults.
        ResultsCBFEM results = await GetResults(connectionInProject, cancellationToken);
                    
        cancellationToken.ThrowIfCancellationRequested();
        var briefSectionCollector = new BriefSectionDataCollector();

        // Sections are chosen from the model's own analysis check, while the analysisType argument
        // is passed separately to the item report builder.
        IEnumerable<ItemSection> itemSections = itemSectionsProvider.GetSections(reportSetupData, reportSetupData.ReportType, connectionDataModel.DataContract.HeaderData.AnalysisCheck);

        // we have to read data from the template from BlobStorageOnDisc because there are both - files distributed with app and user defined files that can be imported
        string galleryPath = Path.Combine((projectStorage.ToString() ?? string.Empty), SyneLin.Constants.Gallery);
        // If projectStorage's ToString returns null, the empty fallback makes Path.Combine give a
        // gallery path relative to the working directory.
        var galleryStorage = new BlobStorageOnDisc(galleryPath, new ContentFilter([".templ.manifest"]));

        PaletteSettingData paletteSettings = await PaletteSettingsDataManager.LoadAsync(generalSettings);

        // FEM data and check results both come from the same results object, so images match the
        // reported results.
        IReportImageSource imageSource = renderingReportImageSourceFactory.Create(modelImageRenderer, scene2DRenderer, cartesianChartFactory, results.ConItemFEM, results.ConItemChecks, paletteSettings);

        var itemReport = await connectionReportService.BuildReportHtmlAsync(
            connectionDataModel, 
            itemSections, 
            reportStorage,
            galleryStorage,
            cultureInfo,
            mprlManager,
            conFemSolverService,
            analysisType, 
            results.ResultsData, 
            reportSetupData,
            codeReferenceFactory,
            imageSource,
            persistantData.SteelSettingsProvider,
            symbolExplanationCollector,
            briefSectionCollector,
            reportType,
            cancellationToken);
        
        cancellationToken.ThrowIfCancellationRequested();
        // This prefix stays empty here, so the content begins with the item report.
        var projectSectionsBegin = string.Empty;
        var projectSections = new List<ProjectSection>();
        // CodeSettings is the only project section added; with CodeSetup off the list is empty,
        // yet the builder is still called.
        if (reportSetupData.CodeSetup)
        {
            projectSections.Add(ProjectSection.CodeSettings);
        }

        var projectSectionsContent = await projectSectionBuilder.BuildSectionsHtmlAsync(projectSections, cultureInfo, reportStorage, persistantData.SteelSettingsProvider, 
            conDataContract, symbolExplanationCollector, briefSectionCollector, cancellationToken);
        
        cancellationToken.ThrowIfCancellationRequested();
        // Result is the item report, a line break, the project sections, and a final line break.
        var content = new StringBuilder(projectSectionsBegin).AppendLine(itemReport).AppendLine(projectSectionsContent).ToString();
        
        ideaLogger.LogDebug("Generated report of {Count} characters for connection id {Id}",
            content.Length, connectionInProject.Id);

        return content;


    }

    /// <summary>
    /// Priority is stored buckling results, then stored plastic results, and only when neither
    /// exists a new plastic analysis run with default check setup.
    /// </summary>
    private async Task<ResultsCBFEM> GetResults(IConnectionInProject connectionInProject, CancellationToken cancellationToken)
    {
        if (connectionInProject.HasBucklingResults())
        {
            return await connectionServiceCBFEM.GetBucklingResultsAsync(connectionInProject, cancellationToken);
        }

        if (connectionInProject.HasPlasticResults())
        {
            return await connectionServiceCBFEM.GetPlasticAnalysisResultsAsync(connectionInProject, new CheckSetupData(), cancellationToken);
        }

        var res = await connectionServiceCBFEM.PlasticAnalysisAsync(connectionInProject, new CheckSetupData(), cancellationToken);
        // The analysis returns a tuple; only its first item, the results, is kept.
        return res.Item1;
    }

 
}
