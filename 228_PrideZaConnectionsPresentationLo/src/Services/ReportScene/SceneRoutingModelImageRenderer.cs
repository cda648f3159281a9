/*
 * Wraps a legacy image renderer and routes each design picture to the new scene only when the
 * capability check finds no legacy reason. Results and clipping-box pictures always go to the
 * legacy renderer. Every routing decision is logged at debug level with the viewport name and, for
 * the legacy path, the reason. Both paths return the same stream type, so callers see no
 * difference in output format. The graphics settings given at construction are passed only to the
 * new scene.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using GALVENO.Results;
using GALVENO.Results.Presenter;
using GALVENO.Results.WorkspaceStat;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Diagnostics;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene;

/// <summary>Picks report renderer path without changing output format.</summary>
public sealed class SceneRoutingModelImageRenderer : IModelImageRenderer
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
        "con.report.scenerouting",
        LoggerCreationOptions.None);

    private readonly IModelImageRenderer legacy;
    private readonly INewSceneImageRenderer newScene;
    /// <summary>
    /// These graphics settings are fetched by the factory and used solely for new-scene design
    /// pictures.
    /// </summary>
    private readonly Graphics graphics;

    /// <summary>Binds legacy/new render roots; graphics settings apply only to new scene.</summary>
    public SceneRoutingModelImageRenderer(
        IModelImageRenderer legacy,
        INewSceneImageRenderer newScene,
        Graphics graphics)
    {
        this.legacy = legacy;
        this.newScene = newScene;
        this.graphics = graphics;
    }

    /// <inheritdoc />
    public Task<Stream> RenderImageAsync(
        IConnectionDataRepository connectionDataRepository,
        IViewportSettingsStrategy viewportSettingsStrategy,
        ConnectionDrawingSetup drawingSetup,
        CancellationToken cancellationToken)
    {
        ViewportSettings settings = viewportSettingsStrategy.ViewportSettings;
        var model = connectionDataRepository.ConnectionOperations.ConnectionModel;

        // Setup checks run before content checks, so a black-and-white picture of a timber model
        // logs "black and white".
        string legacyReason = ReportSceneCapabilities.GetDesignImageLegacyReason(settings, drawingSetup, model);
        if (legacyReason != null)
        {
            LogLegacy(settings, legacyReason);
            return legacy.RenderImageAsync(
                connectionDataRepository,
                viewportSettingsStrategy,
                drawingSetup,
                cancellationToken);
        }

        ideaLogger.LogDebug($"Report picture '{settings.Name}': new scene");
        // This cast cannot fail, because a non-standard settings type would already have produced
        // the "custom camera" reason above.
        return newScene.RenderDesignImageAsync(
            model,
            (StandardViewportSettings)settings,
            graphics,
            cancellationToken);
    }

    /// <inheritdoc />
    public Task<Stream> RenderImageResultsAsync(
        IViewportSettingsStrategy viewportSettingsStrategy,
        ConnectionDrawingSetup drawSetup,
        CheckSetupData checkSetup,
        ISteelSettingsProvider steelSettingsProvider,
        IConnectionDataRepository connectionDataRepository,
        global::AnalysisModel.IAnalysisModel analysisModel,
        IResultsData presentationResults,
        IResultsSettingsGlobal resultsSettingsGlobal,
        CancellationToken cancellationToken)
    {
        // Result pictures have no new-scene path. The fixed reason "results" is logged and the
        // call is forwarded with its arguments unchanged.
        LogLegacy(viewportSettingsStrategy.ViewportSettings, "results");
        return legacy.RenderImageResultsAsync(viewportSettingsStrategy,
            drawSetup,
            checkSetup,
            steelSettingsProvider,
            connectionDataRepository,
            analysisModel,
            presentationResults,
            resultsSettingsGlobal,
            cancellationToken);
    }

    /// <inheritdoc />
    public Task<Stream> RenderClippingBoxAsync(
        IConnectionDataRepository connectionDataRepository,
        ViewportSettings imageSettings,
        ClippingBoxData data,
        ConnectionDrawingSetup drawSetup,
        CancellationToken cancellationToken)
    {
        // Clipping-box pictures are forwarded to the legacy renderer the same way, under the
        // reason "clipping box".
        LogLegacy(imageSettings, "clipping box");
        return legacy.RenderClippingBoxAsync(
            connectionDataRepository,
            imageSettings,
            data,
            drawSetup,
            cancellationToken);
    }

    /// <inheritdoc />
    public void Dispose() => legacy.Dispose();

    /// <summary>
    /// Shared debug line for every legacy route, which reads only the settings name.
    /// </summary>
    private static void LogLegacy(ViewportSettings settings, string reason)
        => ideaLogger.LogDebug($"Report picture '{settings.Name}': legacy scene ({reason})");
}
