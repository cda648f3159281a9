/*
 * Sits between the report and a legacy picture renderer. Every picture requested through it is
 * rendered by the legacy renderer, and standard-camera design pictures are also rendered by the
 * new scene renderer, one after the other. A route is chosen first, from the toggle and the
 * content checks. CompareAsync then picks the picture for the report, falls back to the other
 * channel when the routed one yields nothing, and hands both pictures with a record of the route
 * to the comparison output. Dispose closes the legacy renderer and names the run folder once a
 * write has succeeded.
 */
using System.IO;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Diagnostics;
using PrideZa.SharedSettings.Models;
using AnalysisModel;
using GALVENO.Results;
using GALVENO.Results.Presenter;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare;

/// <summary>
/// Wraps the legacy <see cref="IModelImageRenderer"/>. For every standard camera view the report uses,
/// it also renders the picture with the new scene renderer and writes both to the run folder.
///
/// The picture the report gets from this decorator is routed to the new scene only when the toggle
/// is on and the new scene can show the content; otherwise it comes from the legacy renderer.
/// When the routed renderer fails, the report gets the other renderer's picture.
/// </summary>
public sealed class SceneCompareModelImageRenderer : IModelImageRenderer, IDisposable
{
    private readonly IModelImageRenderer legacy;
    private readonly INewSceneImageRenderer newScene;
    private readonly Graphics graphics;
    private readonly ISceneCompareOutput output;
    /// <summary>
    /// Only asks for the new scene; RouteDesignPicture still routes to legacy when the content
    /// cannot be shown there.
    /// </summary>
    private readonly bool useNewScene;

    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.report.scenecompare");

    /// <summary>
    /// Set only after the output accepted a write; Dispose logs the run folder only when it is
    /// true.
    /// </summary>
    private bool anythingWritten;

    public SceneCompareModelImageRenderer(
        IModelImageRenderer legacy,
        INewSceneImageRenderer newScene,
        Graphics graphics,
        ISceneCompareOutput output,
        bool useNewScene)
    {
        this.legacy = legacy;
        this.newScene = newScene;
        this.graphics = graphics;
        this.output = output;
        this.useNewScene = useNewScene;
    }

    public Task<Stream> RenderImageAsync(IConnectionDataRepository connectionDataRepository, IViewportSettingsStrategy viewportSettingsStrategy, ConnectionDrawingSetup drawingSetup, CancellationToken cancellationToken)
    {
        var settings = viewportSettingsStrategy.ViewportSettings;
        var model = connectionDataRepository.ConnectionOperations.ConnectionModel;
        // Deferred so CompareAsync decides when it runs and can catch its failure.
        Func<Task<Stream>> renderLegacy = () => this.legacy.RenderImageAsync(connectionDataRepository, viewportSettingsStrategy, drawingSetup, cancellationToken);

        // Only standard camera views have a new-scene path; other settings render through legacy
        // alone and are recorded with reason kind 'no variant'.
        if (settings is not StandardViewportSettings standard)
        {
            return CompareAsync(NoVariant(model, settings, "custom camera"), renderLegacy, renderNew: null);
        }

        return CompareAsync(
            RouteDesignPicture(model, settings, drawingSetup),
            renderLegacy,
            () => this.newScene.RenderDesignImageAsync(model, standard, this.graphics, cancellationToken));
    }

    /// <summary>
    /// Results pictures have no new-scene path, so only the legacy picture is rendered and
    /// recorded.
    /// </summary>
    public Task<Stream> RenderImageResultsAsync(IViewportSettingsStrategy viewportSettingsStrategy, ConnectionDrawingSetup drawSetup, CheckSetupData checkSetup, ISteelSettingsProvider steelSettingsProvider, IConnectionDataRepository connectionDataRepository, IAnalysisModel analysisModel, IResultsData presentationResults, IResultsSettingsGlobal resultsSettingsGlobal, CancellationToken cancellationToken)
    {
        var model = connectionDataRepository.ConnectionOperations.ConnectionModel;
        return CompareAsync(
            NoVariant(model, viewportSettingsStrategy.ViewportSettings, "results"),
            () => this.legacy.RenderImageResultsAsync(viewportSettingsStrategy, drawSetup, checkSetup, steelSettingsProvider, connectionDataRepository, analysisModel, presentationResults, resultsSettingsGlobal, cancellationToken),
            renderNew: null);
    }

    /// <summary>
    /// Clipping-box pictures are likewise rendered by legacy only, but still recorded in the
    /// comparison.
    /// </summary>
    public Task<Stream> RenderClippingBoxAsync(IConnectionDataRepository connectionDataRepository, Dto.ViewportSettings imageSettings, ClippingBoxData data, ConnectionDrawingSetup drawSetup, CancellationToken cancellationToken)
    {
        var model = connectionDataRepository.ConnectionOperations.ConnectionModel;
        return CompareAsync(
            NoVariant(model, imageSettings, "clipping box"),
            () => this.legacy.RenderClippingBoxAsync(connectionDataRepository, imageSettings, data, drawSetup, cancellationToken),
            renderNew: null);
    }

    public void Dispose()
    {
        this.legacy.Dispose();

        if (this.anythingWritten)
        {
            ideaLogger.LogInformation($"Report pictures compared in '{this.output.RunFolder}'");
        }
    }

    private SceneComparePicture RouteDesignPicture(
        SyneLin.Connections.Model.IConnectionModel model,
        PrideZa.Connections.PresentationLogic.Dto.ViewportSettings settings,
        ConnectionDrawingSetup drawingSetup)
    {
        // A null reason means the new scene can show the content, so the toggle alone decides the
        // route.
        var contentReason = ReportSceneCapabilities.GetDesignImageLegacyReason(settings, drawingSetup, model);
        if (contentReason == null)
        {
            return this.useNewScene
                ? new SceneComparePicture(model, settings, ComparedScene.New, ReasonKind: null, Reason: null, NewSceneIgnores: null)
                : Legacy(model, settings, "toggle", "New 3D scene off");
        }

        // When the content needs legacy, any setup reasons are joined into NewSceneIgnores and the
        // kind becomes 'setup', e.g. reasons 'a' and 'b' give 'a, b'; with none the kind is
        // 'content'.
        var setupReasons = ReportSceneCapabilities.GetSetupLegacyReasons(settings, drawingSetup).ToList();
        return setupReasons.Count > 0
            ? Legacy(model, settings, "setup", contentReason, string.Join(", ", setupReasons))
            : Legacy(model, settings, "content", contentReason);
    }

    private static SceneComparePicture NoVariant(
        SyneLin.Connections.Model.IConnectionModel model,
        Dto.ViewportSettings settings,
        string reason) =>
        Legacy(model, settings, "no variant", reason);

    private static SceneComparePicture Legacy(
        SyneLin.Connections.Model.IConnectionModel model,
        Dto.ViewportSettings settings,
        string reasonKind,
        string reason,
        string? newSceneIgnores = null) =>
        new(model, settings, ComparedScene.Legacy, reasonKind, reason, newSceneIgnores);

    private async Task<Stream> CompareAsync(SceneComparePicture picture, Func<Task<Stream>> renderLegacy, Func<Task<Stream>>? renderNew)
    {
        LogRoute(picture, renderNew != null);

        // Legacy renders first, then the new scene when given, sequentially. A cancellation is not
        // caught by TryRenderAsync, so it ends the comparison before anything is written.
        var (legacyPicture, legacyFailure) = await TryRenderAsync(renderLegacy);
        Stream? newPicture = null;
        Exception? newFailure = null;
        if (renderNew != null)
        {
            (newPicture, newFailure) = await TryRenderAsync(renderNew);
        }

        var routed = picture.RoutedTo;
        var other = routed == ComparedScene.New ? ComparedScene.Legacy : ComparedScene.New;
        // The routed channel wins when it produced a stream, otherwise the other one, and null
        // means neither did. Example: routed New, new render throws, legacy succeeds, so Legacy is
        // reported and the warning below carries the new failure.
        var inReport = PictureOf(routed) != null
            ? routed
            : PictureOf(other) != null ? other : (ComparedScene?)null;

        // A channel can render nothing — a scene the renderer cannot show yet fails in the new
        // renderer — or fail outright and leave the other channel with the picture.
        var routedFailure = routed == ComparedScene.New ? newFailure : legacyFailure;
        if (inReport == other)
        {
            ideaLogger.LogWarning(
                $"Report picture '{picture.Settings.Name}': the {Name(routed)} scene failed, the report shows the {Name(other)} scene's picture",
                routedFailure);
        }

        // Both pictures and both errors are recorded before either stream is disposed, so the
        // output also gets the picture the report will not use.
        Write(picture with { InReport = inReport, LegacyError = legacyFailure, NewError = newFailure }, legacyPicture, newPicture);

        if (inReport is not { } reportedScene)
        {
            // With no picture at all, the routed channel's exception is rethrown with its original
            // stack; the throw after it only satisfies the compiler's return-path check, because
            // Throw does not return.
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(routedFailure!);
            throw new InvalidOperationException();
        }

        var reported = PictureOf(reportedScene)!;
        // Reference comparison finds the stream not handed to the report; it is disposed here
        // because nothing else receives it.
        var unreported = reported == newPicture ? legacyPicture : newPicture;
        unreported?.Dispose();
        // Writing the comparison may have read the stream to its end, so it is rewound before the
        // report reads it.
        reported.Position = 0;
        return reported;

        Stream? PictureOf(ComparedScene scene) => scene == ComparedScene.New ? newPicture : legacyPicture;
    }

    private static async Task<(Stream? Picture, Exception? Failure)> TryRenderAsync(Func<Task<Stream>> render)
    {
        try
        {
            // OperationCanceledException passes through so cancellation stops the report; any
            // other exception becomes the Failure half of the pair instead of propagating.
            return (await render(), null);
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            return (null, ex);
        }
    }

    private void Write(SceneComparePicture picture, Stream? legacyPicture, Stream? newPicture)
    {
        // A failing output only logs a warning, so the report still gets its picture and
        // anythingWritten stays unchanged.
        try
        {
            this.output.Write(picture, legacyPicture, newPicture);
            this.anythingWritten = true;
        }
        catch (Exception ex)
        {
            ideaLogger.LogWarning($"Report picture '{picture.Settings.Name}': writing the comparison to '{this.output.RunFolder}' failed", ex);
        }
    }

    private static void LogRoute(SceneComparePicture picture, bool compared)
    {
        // Example: a results picture named 'Main' logs "Report picture 'Main': legacy scene
        // (results)"; a design picture routed to the new scene logs "new scene, compared", since
        // its new renderer is always given.
        var route = picture.RoutedTo == ComparedScene.New
            ? "new scene"
            : $"legacy scene ({picture.Reason})";

        ideaLogger.LogDebug($"Report picture '{picture.Settings.Name}': {route}{(compared ? ", compared" : string.Empty)}");
    }

    /// <summary>
    /// Lower-cased enum name for log text, e.g. ComparedScene.New gives 'new'.
    /// </summary>
    private static string Name(ComparedScene scene) => scene.ToString().ToLowerInvariant();
}
