/*
 * Turns report image requests into rendered image streams. The factory holds the results and
 * weld-presentation factories and combines them with renderers and analysis items supplied per
 * call into an image source. For each connection model, the source builds a ResultImageRenderer
 * and passes it to a RenderingReportImageProvider together with the same context.
 * ResultImageRenderer checks that analysis results exist for the load case, selects that case on
 * the FEM item, builds presentation results, and renders a model image plus an optional legend,
 * disposing the image if the legend fails. Scene 2D gallery requests skip the model image and
 * return a single scene stream with no legend.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.Service.Results;
using SyneLin.WsBase.SharedSettings;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Connection3D;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.Report.DTOs;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Factories;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.Services.GalleryProvider.HelperComponents;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Images.Rendering;

/// <summary>
/// Rendering strategy for the report image provider.
/// </summary>
internal sealed class RenderingReportImageSource : IReportImageSource
{
	/// <summary>
	/// These renderers and analysis items are stored once and shared by every provider this source
	/// creates.
	/// </summary>
	private readonly IModelImageRenderer modelImageRenderer;
	private readonly IScene2DRenderer scene2DRenderer;
	private readonly ICartesianChartFactory cartesianChartFactory;
	private readonly IConItemFEM conItemFem;
	private readonly IConItemChecks conItemChecks;
	private readonly PaletteSettingData paletteSettingData;
	private readonly IResultsDataFactory resultsDataFactory;
	private readonly IConItemWeldPresentationFactory conItemWeldPresentationFactory;

	public RenderingReportImageSource(
		IModelImageRenderer modelImageRenderer,
		IScene2DRenderer scene2DRenderer,
		ICartesianChartFactory cartesianChartFactory,
		IConItemFEM conItemFem,
		IConItemChecks conItemChecks,
		PaletteSettingData paletteSettingData,
		IResultsDataFactory resultsDataFactory,
		IConItemWeldPresentationFactory conItemWeldPresentationFactory)
	{
		this.modelImageRenderer = modelImageRenderer;
		this.scene2DRenderer = scene2DRenderer;
		this.cartesianChartFactory = cartesianChartFactory;
		this.conItemFem = conItemFem;
		this.conItemChecks = conItemChecks;
		this.paletteSettingData = paletteSettingData;
		this.resultsDataFactory = resultsDataFactory;
		this.conItemWeldPresentationFactory = conItemWeldPresentationFactory;
	}

	/// <summary>
	/// Each call builds a new ResultImageRenderer bound to the given model, analysis type, steel
	/// settings and culture, so providers for different connections get separate result renderers.
	/// </summary>
	public IReportImageProvider CreateProvider(
		SyneLin.Connections.Model.IConnectionModel connectionModel,
		Models.Connection.IConnectionDataModel connectionDataModel,
		ConnectionHeaderData.AnalysisCheckType analysisType,
		ConnectionBasicTypes.SharedSettings.ISteelSettingsProvider steelSettingsProvider,
		System.Globalization.CultureInfo cultureInfo)
	{
		ResultImageRenderer resultImageRenderer = new ResultImageRenderer(
			connectionModel,
			connectionDataModel,
			analysisType,
			steelSettingsProvider,
			cultureInfo,
			modelImageRenderer,
			scene2DRenderer,
			conItemFem,
			conItemChecks,
			paletteSettingData,
			resultsDataFactory,
			conItemWeldPresentationFactory);

		// The chart factory goes only to the provider. The checks item, palette and the two
		// factories go only to the result renderer, while the model and scene renderers and the
		// FEM item go to both.
		return new RenderingReportImageProvider(
			connectionModel,
			connectionDataModel,
			analysisType,
			steelSettingsProvider,
			cultureInfo,
			modelImageRenderer,
			scene2DRenderer,
			cartesianChartFactory,
			conItemFem,
			resultImageRenderer
		);
	}
}

/// <summary>
/// Factory for creating <see cref="IReportImageSource"/> instances.
/// </summary>
public sealed class RenderingReportImageSourceFactory : IRenderingReportImageSourceFactory
{
	/// <summary>
	/// These are fixed for the life of the factory and injected into every source it creates. The
	/// remaining dependencies arrive with each Create call.
	/// </summary>
	private readonly IResultsDataFactory resultsDataFactory;
	private readonly IConItemWeldPresentationFactory conItemWeldPresentationFactory;

	public RenderingReportImageSourceFactory(
		IResultsDataFactory resultsDataFactory,
		IConItemWeldPresentationFactory conItemWeldPresentationFactory)
	{
		this.resultsDataFactory = resultsDataFactory;
		this.conItemWeldPresentationFactory = conItemWeldPresentationFactory;
	}

	public IReportImageSource Create(
		IModelImageRenderer modelImageRenderer,
		IScene2DRenderer scene2DRenderer,
		ICartesianChartFactory cartesianChartFactory,
		IConItemFEM conItemFem,
		IConItemChecks conItemChecks,
		PaletteSettingData paletteSettingData)
	{
		return new RenderingReportImageSource(
			modelImageRenderer,
			scene2DRenderer,
			cartesianChartFactory,
			conItemFem,
			conItemChecks,
			paletteSettingData,
			resultsDataFactory,
			conItemWeldPresentationFactory);
	}
}

/// <summary>
/// Renders result images for one connection model, analysis type and culture, all fixed at
/// construction. Each public method returns null when the needed results are missing. Otherwise it
/// returns a ReportResultImage that holds the rendered streams.
/// </summary>
internal sealed class ResultImageRenderer
{
	private readonly SyneLin.Connections.Model.IConnectionModel connectionModel;
	private readonly Models.Connection.IConnectionDataModel connectionDataModel;
	private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
	private readonly ConnectionBasicTypes.SharedSettings.ISteelSettingsProvider steelSettingsProvider;
	private readonly System.Globalization.CultureInfo cultureInfo;
	private readonly IModelImageRenderer modelImageRenderer;
	private readonly IScene2DRenderer scene2DRenderer;
	private readonly IConItemFEM conItemFem;
	private readonly IConItemChecks conItemChecks;
	private readonly PaletteSettingData paletteSettingData;
	private readonly IResultsDataFactory resultsDataFactory;
	private readonly IConItemWeldPresentationFactory conItemWeldPresentationFactory;

	public ResultImageRenderer(
		SyneLin.Connections.Model.IConnectionModel connectionModel,
		Models.Connection.IConnectionDataModel connectionDataModel,
		ConnectionHeaderData.AnalysisCheckType analysisType,
		ConnectionBasicTypes.SharedSettings.ISteelSettingsProvider steelSettingsProvider,
		System.Globalization.CultureInfo cultureInfo,
		IModelImageRenderer modelImageRenderer,
		IScene2DRenderer scene2DRenderer,
		IConItemFEM conItemFem,
		IConItemChecks conItemChecks,
		PaletteSettingData paletteSettingData,
		IResultsDataFactory resultsDataFactory,
		IConItemWeldPresentationFactory conItemWeldPresentationFactory)
	{
		this.connectionModel = connectionModel;
		this.connectionDataModel = connectionDataModel;
		this.analysisType = analysisType;
		this.steelSettingsProvider = steelSettingsProvider;
		this.cultureInfo = cultureInfo;
		this.modelImageRenderer = modelImageRenderer;
		this.scene2DRenderer = scene2DRenderer;
		this.conItemFem = conItemFem;
		this.conItemChecks = conItemChecks;
		this.paletteSettingData = paletteSettingData;
		this.resultsDataFactory = resultsDataFactory;
		this.conItemWeldPresentationFactory = conItemWeldPresentationFactory;
	}

	public async Task<ReportResultImage?> RenderCheckImageAsync(CheckImageRequest request, CancellationToken cancellationToken)
	{
		int loadCaseId = request.LoadCaseId;
		// A load case without results yields null rather than an exception, so callers must expect
		// a missing image.
		if (!conItemFem.AnalysisResultsReady(loadCaseId))
		{
			return null;
		}

		// The FEM item is switched to this load case before any presentation data is built from
		// it.
		conItemFem.SetCalcCaseData(loadCaseId);
		// Bolt assemblies are drawn transparent and the mesh is hidden. The node/element results
		// and the presentation come from the request.
		ConnectionDrawingSetup drawSetup = new ConnectionDrawingSetup
		{
			Transparency = eConnectionTransparency.Boltassembly,
			ActualIdLoadCase = loadCaseId,
			ResultNodesElements = request.ResultNodesElements,
			DrawMesh = false,
			SelectedPresentation = request.SelectedPresentation,
		};

		// The extreme-case item is fixed at 1 for every check image.
		CheckSetupData checkSetup = new CheckSetupData
		{
			ActualIdLoadCase = loadCaseId,
			CurrentExtremCaseItemData = 1
		};

		GALVENO.Results.Presenter.IResultsData presentationResults = CreatePresentationResults(drawSetup, checkSetup, request.CheckResultsData);
		Stream image = await RenderModelImageAsync(request.ViewportSettingsStrategy, drawSetup, checkSetup, request.CheckResultsData, presentationResults, cancellationToken);
		// Only legend rendering sits inside the try. Once the model image stream exists, a legend
		// failure disposes it before rethrowing, so the stream is not left open. On success both
		// streams go into the result.
		try
		{
			// RenderLegend returns null when the request has no legend settings, which gives an
			// image without a legend.
			Stream? legend = RenderLegend(request.LegendSettings, drawSetup, presentationResults, request.CheckResultsData);

			return new ReportResultImage(image, legend);
		}
		catch
		{
			image.Dispose();
			throw;
		}
	}

	/// <summary>
	/// Follows the same flow as check images, but it is gated by buckling results and draws the 3D
	/// buckling mode. The request's ModeIndex becomes the current buckling table item.
	/// </summary>
	public async Task<ReportResultImage?> RenderBucklingImageAsync(BucklingImageRequest request, CancellationToken cancellationToken)
	{
		int loadCaseId = request.LoadCaseId;
		if (!conItemFem.BucklingAnalysisResultsReady(loadCaseId))
		{
			return null;
		}

		conItemFem.SetCalcCaseData(loadCaseId);

		CheckSetupData checkSetup = new CheckSetupData()
		{
			ActualIdLoadCase = loadCaseId,
			ActualItemBucklingTable = request.ModeIndex,
			SelectedTable = CheckSetupData.TypeTable.Buckling3D,
		};
		// BucklingAnalysisResultsReady can be set to true because the readiness check above has
		// already passed. Node and element results are turned off.
		ConnectionDrawingSetup drawSetup = new ConnectionDrawingSetup()
		{
			Transparency = eConnectionTransparency.Boltassembly,
			BucklingAnalysisResultsReady = true,
			ActualIdLoadCase = loadCaseId,
			DrawMesh = false,
			ResultNodesElements = eResultNodesElements.None,
			SelectedPresentation = eSelectedPresentation.Buckling3DMode,
		};

		// The presentation results are built after SetCalcCaseData, from the same setups that the
		// model image and legend then use.
		GALVENO.Results.Presenter.IResultsData presentationResults = CreatePresentationResults(drawSetup, checkSetup, request.CheckResultsData);
		Stream image = await RenderModelImageAsync(request.ViewportSettingsStrategy, drawSetup, checkSetup, request.CheckResultsData, presentationResults, cancellationToken);
		try
		{
			Stream? legend = RenderLegend(request.LegendSettings, drawSetup, presentationResults, request.CheckResultsData);

			return new ReportResultImage(image, legend);
		}
		catch
		{
			image.Dispose();
			throw;
		}
	}

	/// <summary>
	/// Draw and check setups arrive whole in the request instead of being built here. The load case
	/// is taken from the draw setup.
	/// </summary>
	public async Task<ReportResultImage?> RenderGalleryImageAsync(GalleryResultImageRequest request, CancellationToken cancellationToken)
	{
		var drawSetup = request.DrawSetup;
		var checkSetup = request.CheckSetupData;
		// A null checks item is treated like missing results and yields null, because check
		// results are fetched from it below.
		if (this.conItemChecks == null || !this.conItemFem.AnalysisResultsReady(drawSetup.ActualIdLoadCase))
		{
			return null;
		}

		// Check results come from the checks item for this setup, not from the request.
		var checkResultsData = this.conItemChecks.GetCheckResultsData(checkSetup);
		conItemFem.SetCalcCaseData(drawSetup.ActualIdLoadCase);
		var presentationResults = CreatePresentationResults(drawSetup, checkSetup, checkResultsData);

		Stream image;
		if (request.IsScene2D)
		{
			// A weld presentation is created for each request from the FEM item.
			IConItemWeldPresentation conItemWeldPresentation = conItemWeldPresentationFactory.Create(conItemFem);
			// The 2D path writes a rebuilt global settings object back onto the presentation
			// results, with the mesh and deformation flags taken from the draw setup. The
			// model-image path instead passes such an object as a separate argument.
			presentationResults.ResultsSettings.ResultsSettingsGlobal = CreateResultsSettingsGlobal(presentationResults.ResultsSettings.ResultsSettingsGlobal, drawSetup);
			Stream scene2DImage = await scene2DRenderer.RenderCheckImageAsync(
				checkSetup,
				drawSetup,
				checkResultsData,
				connectionModel,
				steelSettingsProvider,
				connectionDataModel.DataContract.HeaderData.DesignCode,
				conItemFem,
				presentationResults,
				conItemWeldPresentation,
				paletteSettingData,
				cultureInfo);
			// Scene 2D images never carry a legend, and the request's legend settings are not
			// consulted on this path.
			return new ReportResultImage(scene2DImage, null);
		}

		image = await RenderModelImageAsync(
			request.ViewportSettingsStrategy,
			drawSetup,
			checkSetup,
			checkResultsData,
			presentationResults,
			cancellationToken);
		try
		{
			// The legend uses a second, newly created presentation results object, built from the
			// same setups and check results as the one used for the model image.
			Stream? legend = request.LegendSettings is null
				? null
				: RenderLegend(request.LegendSettings, drawSetup, CreatePresentationResults(drawSetup, checkSetup, checkResultsData), checkResultsData);

			return new ReportResultImage(image, legend);
		}
		catch
		{
			image.Dispose();
			throw;
		}
	}

	/// <summary>
	/// Builds a global settings copy, wraps the model, check results and FEM state in a connection
	/// data repository, and hands all of them to the model image renderer. The returned stream is
	/// the one the public methods dispose when legend rendering fails.
	/// </summary>
	private async Task<Stream> RenderModelImageAsync(
		Connections.PresentationLogic.Strategies.IViewportSettingsStrategy viewportSettingsStrategy,
		ConnectionDrawingSetup drawSetup,
		CheckSetupData checkSetup,
		CheckResultsData checkResultsData,
		GALVENO.Results.Presenter.IResultsData presentationResults,
		CancellationToken cancellationToken)
	{
		GALVENO.Results.ResultsSettingsGlobal resultsSettingsGlobal = CreateResultsSettingsGlobal(presentationResults.ResultsSettings.ResultsSettingsGlobal, drawSetup);
		IConnectionDataRepository connectionDataRepository = ConnectionChecks.ConnectionPlugIn.Service.SimpleConnectionDataRepositoryFactory.CreateConnectionDataRepository(
			connectionModel,
			analysisType,
			steelSettingsProvider,
			checkResultsData,
			conItemFem.AnalysisModel,
			presentationResults,
			conItemFem.CalcCases,
			connectionDataModel.DataContract,
			conItemFem.ResultManagerFEM);

		return await modelImageRenderer.RenderImageResultsAsync(
			viewportSettingsStrategy,
			drawSetup,
			checkSetup,
			steelSettingsProvider,
			connectionDataRepository,
			conItemFem.AnalysisModel,
			presentationResults,
			resultsSettingsGlobal,
			cancellationToken);
	}

	/// <summary>
	/// Temperature presentations need the temperature list from the check results and their own
	/// legend. Every other presentation uses the general legend chosen by the selected
	/// presentation. Size, DPI and culture come from the legend settings rather than from the
	/// renderer's culture.
	/// </summary>
	private Stream? RenderLegend(
		Report.DTOs.Image2DSettings? legendSettings,
		ConnectionDrawingSetup drawSetup,
		GALVENO.Results.Presenter.IResultsData presentationResults,
		CheckResultsData checkResultsData)
	{
		if (legendSettings is null)
		{
			return null;
		}

		if (drawSetup.SelectedPresentation == eSelectedPresentation.Temperature)
		{
			IList<double> temperatures = CheckResultsDataOperation.Temperatures(checkResultsData);
			return scene2DRenderer.RenderTemperatureLegendSceneReport(
				presentationResults,
				legendSettings.CultureInfo,
				legendSettings.Width,
				legendSettings.Height,
				legendSettings.DpiX,
				legendSettings.DpiY,
				temperatures);
		}

		return scene2DRenderer.RenderLegendSceneReport(
			presentationResults,
			drawSetup.SelectedPresentation,
			legendSettings.CultureInfo,
			legendSettings.Width,
			legendSettings.Height,
			legendSettings.DpiX,
			legendSettings.DpiY);
	}

	/// <summary>
	/// Packs the FEM and stability models, the setups, steel settings, results data, 2D members,
	/// solver manager and check results into one argument for the results factory. The fire flag is
	/// set only when the analysis type is Fire.
	/// </summary>
	private GALVENO.Results.Presenter.IResultsData CreatePresentationResults(
		ConnectionDrawingSetup drawSetup,
		CheckSetupData checkSetup,
		CheckResultsData checkResultsData)
	{
		ResultsCommandArg args = new ResultsCommandArg
		{
			AnalysisModel = conItemFem.AnalysisModel,
			AnalysisModelForStability = conItemFem.AnalysisModelStability,
			DrawSetup = drawSetup,
			CheckSetup = checkSetup,
			SteelSettingsProvider = steelSettingsProvider,
			ResultsData = conItemFem.ResultsData,
			StructMembers2D = conItemFem.StructMembers2D,
			ConnectionModel = connectionModel,
			SolverManager = conItemFem.ResultManagerFEM,
			ConnectionCheckResults = checkResultsData,
			IsFire = analysisType == ConnectionHeaderData.AnalysisCheckType.Fire,
		};

		return resultsDataFactory.Create(args);
	}

	/// <summary>
	/// Copies the evaluation, extreme, location, fatigue, plasticity and stage settings from the
	/// source. The deformed-mesh, mesh and deformation-increase values are replaced with those of
	/// the draw setup. A new object is returned, so the source settings are not modified here.
	/// </summary>
	private static GALVENO.Results.ResultsSettingsGlobal CreateResultsSettingsGlobal(
		GALVENO.Results.IResultsSettingsGlobal source,
		ConnectionDrawingSetup drawSetup)
	{
		return new GALVENO.Results.ResultsSettingsGlobal
		{
			TypeLoadEvaluation = source.TypeLoadEvaluation,
			ExMinimum = source.ExMinimum,
			ExMaximum = source.ExMaximum,
			Extreme = source.Extreme,
			ResultsOutputType = source.ResultsOutputType,
			Location = source.Location,
			Scene2DSectionPosition = source.Scene2DSectionPosition,
			SectionExtreme = source.SectionExtreme,
			Type2DScene3DScene = source.Type2DScene3DScene,
			DesignMemberStationing = source.DesignMemberStationing,
			TypeCalcFatigue = source.TypeCalcFatigue,
			PlasticityMode = source.PlasticityMode,
			CalcCombiForStage = source.CalcCombiForStage,
			MeshDeformed = drawSetup.AnalysisModelDeformed,
			DrawMesh = drawSetup.DrawMesh,
			DeformationIncrease = drawSetup.DeformationIncrease
		};
	}
}
