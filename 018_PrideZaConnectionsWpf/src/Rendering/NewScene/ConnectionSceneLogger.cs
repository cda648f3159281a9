/*
 * Implements, through explicit interface methods, the logging calls of the 3D connection scene,
 * and turns each call into one structured log record whose event name comes from nameof. The
 * constructor fetches twenty named loggers from IdeaDiagnostics once. Ten of them carry the
 * CrossPlatform suffix and are requested with LoggerCreationOptions.MultipleTimeEvents. Every
 * Information, Warning and Error record goes to a CrossPlatform logger, and every Trace and Debug
 * record goes to a plain one, so one interface may write through two loggers at different levels.
 * Each Trace call is guarded by IsTraceEnabled and returns early, while Debug and higher calls run
 * unguarded. The class adds no state beyond its readonly logger fields, so callers may invoke the
 * methods in any order.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Hosting;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Connections.Wpf.Rendering.NewScene;

/// <summary>
/// Logger for the 3D connection scene (camera, rendering, updates, selection, 3D model)
/// </summary>
/// <remarks>
/// Combines multiple specific loggers into a single logger instance to simplify the usage of logging in the 3D connection scene.
/// </remarks>
public class ConnectionSceneLogger : IdeaLoggerBase, IConnectionSceneLogger
{
    /// <summary><c>_offscreenSceneHostLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _offscreenSceneHostLoggerCrossPlatform;

    /// <summary><c>_rendererManagerLogger</c></summary>
    private readonly IIdeaLogger _rendererManagerLogger;

    /// <summary><c>_levelOfDetailManagerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _levelOfDetailManagerLoggerCrossPlatform;

    /// <summary><c>_levelOfDetailManagerLogger</c></summary>
    private readonly IIdeaLogger _levelOfDetailManagerLogger;

    /// <summary><c>_cubeSpaceLogger</c></summary>
    private readonly IIdeaLogger _cubeSpaceLogger;

    /// <summary><c>_cubeNodeLogger</c></summary>
    private readonly IIdeaLogger _cubeNodeLogger;

    /// <summary><c>_userInteractionsManagerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _userInteractionsManagerLoggerCrossPlatform;

    /// <summary><c>_userInteractionsManagerLogger</c></summary>
    private readonly IIdeaLogger _userInteractionsManagerLogger;

    /// <summary><c>_rendererEyeshotLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _rendererEyeshotLoggerCrossPlatform;

    /// <summary><c>_rendererEyeshotLogger</c></summary>
    private readonly IIdeaLogger _rendererEyeshotLogger;

    /// <summary><c>_layerManagerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _layerManagerLoggerCrossPlatform;

    /// <summary><c>_eyeshotSceneControllerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _eyeshotSceneControllerLoggerCrossPlatform;

    /// <summary><c>_sceneUpdateManagerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _sceneUpdateManagerLoggerCrossPlatform;

    /// <summary><c>_sceneUpdateManagerLogger</c></summary>
    private readonly IIdeaLogger _sceneUpdateManagerLogger;

    /// <summary><c>_screenUpdateManagerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _screenUpdateManagerLoggerCrossPlatform;

    /// <summary><c>_screenUpdateManagerLogger</c></summary>
    private readonly IIdeaLogger _screenUpdateManagerLogger;

    /// <summary><c>_fontManagerLogger</c></summary>
    private readonly IIdeaLogger _fontManagerLogger;

    /// <summary><c>_label3DManagerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _label3DManagerLoggerCrossPlatform;

    /// <summary><c>_blockManagerLoggerCrossPlatform</c></summary>
    private readonly IIdeaLogger _blockManagerLoggerCrossPlatform;

    /// <summary><c>_blockManagerLogger</c></summary>
    private readonly IIdeaLogger _blockManagerLogger;

    //Constructors
    public ConnectionSceneLogger() : base("ConnectionScene")
    {
        // Requested with MultipleTimeEvents, like every CrossPlatform logger in this constructor.
        // There is no plain off-screen logger, so all three off-screen host records, two Warnings
        // and one Error, are written here.
        _offscreenSceneHostLoggerCrossPlatform = IdeaDiagnostics.GetLogger("IOffscreenSceneHostLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Requested without options. This logger takes every renderer manager record, at Debug for
        // layers and scene replacement and at guarded Trace for entities, because the interface
        // has no CrossPlatform partner.
        _rendererManagerLogger = IdeaDiagnostics.GetLogger("IRendererManagerLogger");
        // Paired with the plain LOD logger on the next line. Only the two LOD update errors come
        // here; every other LOD event goes to the plain logger at Debug or Trace.
        _levelOfDetailManagerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("ILevelOfDetailManagerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Receives the Debug and guarded Trace records of the LOD interface, including the stop
        // after UI shutdown, which carries an exception but is still logged at Debug.
        _levelOfDetailManagerLogger = IdeaDiagnostics.GetLogger("ILevelOfDetailManagerLogger");
        // Cube space events use only this plain logger, so none of them is written through a
        // MultipleTimeEvents logger. Three of the four are guarded Trace and the clear is Debug.
        _cubeSpaceLogger = IdeaDiagnostics.GetLogger("ICubeSpaceLogger");
        // Used only by the three cube node methods, all of which log at Trace behind an
        // IsTraceEnabled check and put the node center first.
        _cubeNodeLogger = IdeaDiagnostics.GetLogger("ICubeNodeLogger");
        // Takes the Information records of user interactions: initialization, view model
        // configuration, the polygon selection switches and points, and the area and polygon mode
        // changes.
        _userInteractionsManagerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("IUserInteractionsManagerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Takes camera movement and highlight events at guarded Trace and the area selection
        // switches and starting point at Debug.
        _userInteractionsManagerLogger = IdeaDiagnostics.GetLogger("IUserInteractionsManagerLogger");
        // Only one method writes here: the Error raised when a block reference cannot be
        // constructed. Every other renderer Eyeshot event uses the plain logger below.
        _rendererEyeshotLoggerCrossPlatform = IdeaDiagnostics.GetLogger("IRendererEyeshotLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Every renderer Eyeshot method except the block reference error logs here at Trace, and
        // each has its own IsTraceEnabled guard.
        _rendererEyeshotLogger = IdeaDiagnostics.GetLogger("IRendererEyeshotLogger");
        // The layer manager has no plain logger, so its three events are all written at
        // Information through this one.
        _layerManagerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("ILayerManagerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // The scene controller also has only this CrossPlatform logger, so its startup, settings,
        // recovery, picking and error records share it at Information, Warning or Error.
        _eyeshotSceneControllerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("IEyeshotSceneControllerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Receives the scene update error at Error and the worker task start and finish records at
        // Information.
        _sceneUpdateManagerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("ISceneUpdateManagerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Receives the work item, update enable and disable, and finish time records at guarded
        // Trace, and the disposal record at Debug.
        _sceneUpdateManagerLogger = IdeaDiagnostics.GetLogger("ISceneUpdateManagerLogger");
        // Receives the two screen update errors and the camera reset and screen update task
        // records at Information.
        _screenUpdateManagerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("IScreenUpdateManagerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Receives the block, item, render, regenerate and model update records at guarded Trace,
        // and the disposal and out-of-order block records at Debug.
        _screenUpdateManagerLogger = IdeaDiagnostics.GetLogger("IScreenUpdateManagerLogger");
        // The font manager logs a single event, at Debug, through this plain logger alone.
        _fontManagerLogger = IdeaDiagnostics.GetLogger("IFontManagerLogger");
        // All four label manager events, disposal and error included, are written here at
        // Information or Error; there is no plain label logger.
        _label3DManagerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("ILabel3DManagerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Only the block update task error goes here. Block start, finish and removal use the
        // plain logger assigned on the next line.
        _blockManagerLoggerCrossPlatform = IdeaDiagnostics.GetLogger("IBlockManagerLoggerCrossPlatform", LoggerCreationOptions.MultipleTimeEvents);
        // Last of the twenty lookups. Each field is assigned exactly once in this constructor, so
        // every logger exists before any interface method can run.
        _blockManagerLogger = IdeaDiagnostics.GetLogger("IBlockManagerLogger");
    }


    /// <summary><c>IOffscreenSceneHostLogger.OffscreenRenderFailedRetrying</c></summary>
    void IOffscreenSceneHostLogger.OffscreenRenderFailedRetrying(System.Exception? ex)
    {
        // Logged as a Warning. The exception, which may be null, is passed right after the
        // template and before the event name, and the text states that the device is being
        // rebuilt.
        _offscreenSceneHostLoggerCrossPlatform.LogWarning("Off-screen render failed on the reused device; rebuilding it {LogEventName}", ex, nameof(IOffscreenSceneHostLogger.OffscreenRenderFailedRetrying));
    }

    /// <summary><c>IOffscreenSceneHostLogger.OffscreenRenderFailedAfterRebuild</c></summary>
    void IOffscreenSceneHostLogger.OffscreenRenderFailedAfterRebuild(System.Exception? ex)
    {
        // Raised to Error where the retry above was a Warning. Both use the same logger and
        // template style, so the retry and the final failure appear side by side in its output.
        _offscreenSceneHostLoggerCrossPlatform.LogError("Off-screen render failed again on the rebuilt device; the picture is not produced {LogEventName}", ex, nameof(IOffscreenSceneHostLogger.OffscreenRenderFailedAfterRebuild));
    }

    /// <summary><c>IOffscreenSceneHostLogger.OffscreenPipelineDidNotSettle</c></summary>
    void IOffscreenSceneHostLogger.OffscreenPipelineDidNotSettle(System.Int32 timeoutMs)
    {
        // No exception is involved, so the event name follows the template directly and is
        // followed by timeoutMs, an Int32 logged as received.
        _offscreenSceneHostLoggerCrossPlatform.LogWarning("Scene pipeline did not settle in time; capturing a possibly incomplete picture {LogEventName} TimeoutMs={timeoutMs}", nameof(IOffscreenSceneHostLogger.OffscreenPipelineDidNotSettle), timeoutMs);
    }

    /// <summary><c>IRendererManagerLogger.AddedLayer</c></summary>
    void IRendererManagerLogger.AddedLayer(System.String layerName, System.Boolean visible)
    {
        // Logged at Debug without a guard, so the event name, layer name and visibility flag are
        // evaluated on every call even when Debug is off.
        _rendererManagerLogger.LogDebug("{LogEventName} LayerName={layerName} Visible={visible}", nameof(IRendererManagerLogger.AddedLayer), layerName, visible);
    }

    /// <summary><c>IRendererManagerLogger.AddedSceneEntity</c></summary>
    void IRendererManagerLogger.AddedSceneEntity(System.Guid entityId, System.String entityType)
    {
        // The IsTraceEnabled check comes first, so when Trace is off the LogTrace call below is
        // never evaluated and its Guid and string arguments are never handed on.
        if (!_rendererManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // EntityType is a plain string supplied by the caller. This method does not derive it from
        // the entity.
        _rendererManagerLogger.LogTrace("{LogEventName} EntityId={entityId} EntityType={entityType}", nameof(IRendererManagerLogger.AddedSceneEntity), entityId, entityType);
    }

    /// <summary><c>IRendererManagerLogger.RemovedLayer</c></summary>
    void IRendererManagerLogger.RemovedLayer(System.String layerName, System.Boolean visible)
    {
        // Same template as AddedLayer. Only the event name from nameof tells an added layer from a
        // removed one in the output.
        _rendererManagerLogger.LogDebug("{LogEventName} LayerName={layerName} Visible={visible}", nameof(IRendererManagerLogger.RemovedLayer), layerName, visible);
    }

    /// <summary><c>IRendererManagerLogger.RemovedSceneEntity</c></summary>
    void IRendererManagerLogger.RemovedSceneEntity(System.Guid entityId, System.String entityType)
    {
        // Mirrors AddedSceneEntity: the guard and template match, and only the event name
        // separates removals from additions.
        if (!_rendererManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _rendererManagerLogger.LogTrace("{LogEventName} EntityId={entityId} EntityType={entityType}", nameof(IRendererManagerLogger.RemovedSceneEntity), entityId, entityType);
    }

    /// <summary><c>IRendererManagerLogger.ReplacingScene</c></summary>
    void IRendererManagerLogger.ReplacingScene(PrideZa.Common.Presentation3D.ViewModels.SceneViewModel3DBase? oldScene, PrideZa.Common.Presentation3D.ViewModels.SceneViewModel3DBase? newScene)
    {
        // Both scenes are nullable and are passed through without a check, so a null on either
        // side reaches the logger unchanged.
        _rendererManagerLogger.LogDebug("{LogEventName} OldScene={oldScene} NewScene={newScene}", nameof(IRendererManagerLogger.ReplacingScene), oldScene, newScene);
    }

    /// <summary><c>IRendererManagerLogger.UpdatingLayerVisibility</c></summary>
    void IRendererManagerLogger.UpdatingLayerVisibility(System.String layerName, System.Boolean visible)
    {
        // Shares its template with AddedLayer and RemovedLayer. Only one visibility value is
        // logged here, whereas ILayerManagerLogger.UpdatedLayerVisibility records both the old and
        // the new flag.
        _rendererManagerLogger.LogDebug("{LogEventName} LayerName={layerName} Visible={visible}", nameof(IRendererManagerLogger.UpdatingLayerVisibility), layerName, visible);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.AddedLevelOfDetailViewModelToScene</c></summary>
    void ILevelOfDetailManagerLogger.AddedLevelOfDetailViewModelToScene(PrideZa.Geometry.Point3D center, PrideZa.Common.Presentation3D.ViewModels.LevelOfDetailViewModel viewModel)
    {
        // Guarded like every Trace call in this class. The Point3D center and the view model are
        // handed to the logger only once Trace is known to be on.
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // Same template as AddedLodRenderer, RemovedLevelOfDetailViewModelToScene and
        // RemovedLodRenderer. The event name is the only difference among the four records.
        _levelOfDetailManagerLogger.LogTrace("{LogEventName} Center={center} ViewModel={viewModel}", nameof(ILevelOfDetailManagerLogger.AddedLevelOfDetailViewModelToScene), center, viewModel);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.AddedLodRenderer</c></summary>
    void ILevelOfDetailManagerLogger.AddedLodRenderer(PrideZa.Geometry.Point3D center, PrideZa.Common.Presentation3D.ViewModels.LevelOfDetailViewModel viewModel)
    {
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _levelOfDetailManagerLogger.LogTrace("{LogEventName} Center={center} ViewModel={viewModel}", nameof(ILevelOfDetailManagerLogger.AddedLodRenderer), center, viewModel);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.AddingRenderersForLOD</c></summary>
    void ILevelOfDetailManagerLogger.AddingRenderersForLOD(System.Boolean showLevelOfDetailNodes)
    {
        // Logged at Debug, not Trace, so no guard is applied. It records the
        // showLevelOfDetailNodes flag passed with the call.
        _levelOfDetailManagerLogger.LogDebug("{LogEventName} ShowLevelOfDetailNodes={showLevelOfDetailNodes}", nameof(ILevelOfDetailManagerLogger.AddingRenderersForLOD), showLevelOfDetailNodes);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.CameraChangeDetectedReevaluatingLods</c></summary>
    void ILevelOfDetailManagerLogger.CameraChangeDetectedReevaluatingLods(PrideZa.Geometry.Point3D position, PrideZa.Geometry.Point3D lastCameraPosition, System.Boolean force)
    {
        // Guarded before three values are passed on. Both positions are logged so the movement
        // between them can be read from one record.
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // For example, a position of (10,0,0) with a last position of (0,0,0) and force false
        // appears as three named values. This method computes nothing from them.
        _levelOfDetailManagerLogger.LogTrace("{LogEventName} Position={position} LastCameraPosition={lastCameraPosition} Force={force}", nameof(ILevelOfDetailManagerLogger.CameraChangeDetectedReevaluatingLods), position, lastCameraPosition, force);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.CreatedNewLODViewModel</c></summary>
    void ILevelOfDetailManagerLogger.CreatedNewLODViewModel(PrideZa.Geometry.Point3D center)
    {
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // Only the center is logged. Unlike the Added and Removed LOD events, no view model is
        // passed.
        _levelOfDetailManagerLogger.LogTrace("{LogEventName} Center={center}", nameof(ILevelOfDetailManagerLogger.CreatedNewLODViewModel), center);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.DisposingLevelOfDetailManager</c></summary>
    void ILevelOfDetailManagerLogger.DisposingLevelOfDetailManager()
    {
        // Disposal is logged at Debug on the plain logger, so it appears only when Debug output is
        // enabled for the plain LOD logger.
        _levelOfDetailManagerLogger.LogDebug("{LogEventName}", nameof(ILevelOfDetailManagerLogger.DisposingLevelOfDetailManager));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.ErrorDuringLevelOfDetailUpdateTask</c></summary>
    void ILevelOfDetailManagerLogger.ErrorDuringLevelOfDetailUpdateTask(System.Exception? ex)
    {
        // Errors go to the CrossPlatform LOD logger, not the plain one. The nullable exception is
        // passed as it is, followed only by the event name.
        _levelOfDetailManagerLoggerCrossPlatform.LogError("{LogEventName}", ex, nameof(ILevelOfDetailManagerLogger.ErrorDuringLevelOfDetailUpdateTask));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.ErrorWhenUpdatingLevelOfDetail</c></summary>
    void ILevelOfDetailManagerLogger.ErrorWhenUpdatingLevelOfDetail(System.Exception? ex)
    {
        // Same logger, level and template as ErrorDuringLevelOfDetailUpdateTask; only the event
        // name distinguishes the two error records.
        _levelOfDetailManagerLoggerCrossPlatform.LogError("{LogEventName}", ex, nameof(ILevelOfDetailManagerLogger.ErrorWhenUpdatingLevelOfDetail));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.InitializingLodManager</c></summary>
    void ILevelOfDetailManagerLogger.InitializingLodManager()
    {
        // Together with DisposingLevelOfDetailManager and LODManagerCleared, this records the
        // manager's lifecycle at Debug on the plain logger.
        _levelOfDetailManagerLogger.LogDebug("{LogEventName}", nameof(ILevelOfDetailManagerLogger.InitializingLodManager));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.LODManagerCleared</c></summary>
    void ILevelOfDetailManagerLogger.LODManagerCleared()
    {
        _levelOfDetailManagerLogger.LogDebug("{LogEventName}", nameof(ILevelOfDetailManagerLogger.LODManagerCleared));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.LODUpdateTaskFinished</c></summary>
    void ILevelOfDetailManagerLogger.LODUpdateTaskFinished()
    {
        // Task start and finish are guarded Trace here. By contrast, the scene and screen update
        // managers log their task start and finish at Information.
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _levelOfDetailManagerLogger.LogTrace("{LogEventName}", nameof(ILevelOfDetailManagerLogger.LODUpdateTaskFinished));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.LODUpdateTaskStarted</c></summary>
    void ILevelOfDetailManagerLogger.LODUpdateTaskStarted()
    {
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _levelOfDetailManagerLogger.LogTrace("{LogEventName}", nameof(ILevelOfDetailManagerLogger.LODUpdateTaskStarted));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.RemovedLevelOfDetailViewModelToScene</c></summary>
    void ILevelOfDetailManagerLogger.RemovedLevelOfDetailViewModelToScene(PrideZa.Geometry.Point3D center, PrideZa.Common.Presentation3D.ViewModels.LevelOfDetailViewModel viewModel)
    {
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // Same guarded Trace pattern and template as AddedLevelOfDetailViewModelToScene, with the
        // removal event name.
        _levelOfDetailManagerLogger.LogTrace("{LogEventName} Center={center} ViewModel={viewModel}", nameof(ILevelOfDetailManagerLogger.RemovedLevelOfDetailViewModelToScene), center, viewModel);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.RemovedLodRenderer</c></summary>
    void ILevelOfDetailManagerLogger.RemovedLodRenderer(PrideZa.Geometry.Point3D center, PrideZa.Common.Presentation3D.ViewModels.LevelOfDetailViewModel viewModel)
    {
        if (!_levelOfDetailManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _levelOfDetailManagerLogger.LogTrace("{LogEventName} Center={center} ViewModel={viewModel}", nameof(ILevelOfDetailManagerLogger.RemovedLodRenderer), center, viewModel);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.RemovedLodRenderers</c></summary>
    void ILevelOfDetailManagerLogger.RemovedLodRenderers()
    {
        // Records only that renderers were removed, with no count; RemovingRenderersForLOD below
        // carries the count.
        _levelOfDetailManagerLogger.LogDebug("{LogEventName}", nameof(ILevelOfDetailManagerLogger.RemovedLodRenderers));
    }

    /// <summary><c>ILevelOfDetailManagerLogger.RemovingRenderersForLOD</c></summary>
    void ILevelOfDetailManagerLogger.RemovingRenderersForLOD(System.Boolean showLevelOfDetailNodes, System.Int32 rendererCount)
    {
        // rendererCount is logged as received. A value of 0 is recorded like any other because
        // nothing here checks it.
        _levelOfDetailManagerLogger.LogDebug("{LogEventName} ShowLevelOfDetailNodes={showLevelOfDetailNodes} RendererCount={rendererCount}", nameof(ILevelOfDetailManagerLogger.RemovingRenderersForLOD), showLevelOfDetailNodes, rendererCount);
    }

    /// <summary><c>ILevelOfDetailManagerLogger.StoppedLevelOfDetailUpdateAfterUiShutdown</c></summary>
    void ILevelOfDetailManagerLogger.StoppedLevelOfDetailUpdateAfterUiShutdown(System.Exception? ex)
    {
        // The exception is attached at Debug level on the plain logger, unlike the two LOD
        // failures above, which log at Error on the CrossPlatform logger.
        _levelOfDetailManagerLogger.LogDebug("{LogEventName}", ex, nameof(ILevelOfDetailManagerLogger.StoppedLevelOfDetailUpdateAfterUiShutdown));
    }

    /// <summary><c>ICubeSpaceLogger.AddedCubeNode</c></summary>
    void ICubeSpaceLogger.AddedCubeNode(PrideZa.Geometry.Point3D entityCenter, PrideZa.Geometry.Point3D nodeCenter)
    {
        // Guarded Trace, like every cube space event except ClearedAllCubeNodes.
        if (!_cubeSpaceLogger.IsTraceEnabled)
        {
            return;
        }

        // Two Point3D values are logged together: the entity's center and the node center passed
        // with it.
        _cubeSpaceLogger.LogTrace("{LogEventName} EntityCenter={entityCenter} NodeCenter={nodeCenter}", nameof(ICubeSpaceLogger.AddedCubeNode), entityCenter, nodeCenter);
    }

    /// <summary><c>ICubeSpaceLogger.ClearedAllCubeNodes</c></summary>
    void ICubeSpaceLogger.ClearedAllCubeNodes()
    {
        // Unguarded Debug with no values beyond the event name.
        _cubeSpaceLogger.LogDebug("{LogEventName}", nameof(ICubeSpaceLogger.ClearedAllCubeNodes));
    }

    /// <summary><c>ICubeSpaceLogger.DetectedCubeNode</c></summary>
    void ICubeSpaceLogger.DetectedCubeNode(PrideZa.Geometry.Point3D entityCenter, PrideZa.Geometry.Point3D? nodeCenter)
    {
        // nodeCenter is nullable here, unlike in AddedCubeNode, and a null is passed to the logger
        // unchanged.
        if (!_cubeSpaceLogger.IsTraceEnabled)
        {
            return;
        }

        _cubeSpaceLogger.LogTrace("{LogEventName} EntityCenter={entityCenter} NodeCenter={nodeCenter}", nameof(ICubeSpaceLogger.DetectedCubeNode), entityCenter, nodeCenter);
    }

    /// <summary><c>ICubeSpaceLogger.RemovedCubeNode</c></summary>
    void ICubeSpaceLogger.RemovedCubeNode(PrideZa.Geometry.Point3D center)
    {
        if (!_cubeSpaceLogger.IsTraceEnabled)
        {
            return;
        }

        // Only one center is logged on removal; no entity center is passed.
        _cubeSpaceLogger.LogTrace("{LogEventName} Center={center}", nameof(ICubeSpaceLogger.RemovedCubeNode), center);
    }

    /// <summary><c>ICubeNodeLogger.AddedChildItem</c></summary>
    void ICubeNodeLogger.AddedChildItem(PrideZa.Geometry.Point3D nodeCenter, System.Guid uniqueIdentifier, System.String childName)
    {
        // All three cube node methods log at Trace behind this guard and record the node center
        // first.
        if (!_cubeNodeLogger.IsTraceEnabled)
        {
            return;
        }

        // The child is recorded by both its Guid and its name, so either can be searched in the
        // output.
        _cubeNodeLogger.LogTrace("{LogEventName} NodeCenter={nodeCenter} UniqueIdentifier={uniqueIdentifier} ChildName={childName}", nameof(ICubeNodeLogger.AddedChildItem), nodeCenter, uniqueIdentifier, childName);
    }

    /// <summary><c>ICubeNodeLogger.ClearedAllChildren</c></summary>
    void ICubeNodeLogger.ClearedAllChildren(PrideZa.Geometry.Point3D nodeCenter)
    {
        if (!_cubeNodeLogger.IsTraceEnabled)
        {
            return;
        }

        // Only the node center is logged; no count of the children cleared is passed.
        _cubeNodeLogger.LogTrace("{LogEventName} NodeCenter={nodeCenter}", nameof(ICubeNodeLogger.ClearedAllChildren), nodeCenter);
    }

    /// <summary><c>ICubeNodeLogger.RemovedChildItem</c></summary>
    void ICubeNodeLogger.RemovedChildItem(PrideZa.Geometry.Point3D nodeCenter, System.Guid uniqueIdentifier, System.String childName)
    {
        if (!_cubeNodeLogger.IsTraceEnabled)
        {
            return;
        }

        // Same template as AddedChildItem; only the event name differs.
        _cubeNodeLogger.LogTrace("{LogEventName} NodeCenter={nodeCenter} UniqueIdentifier={uniqueIdentifier} ChildName={childName}", nameof(ICubeNodeLogger.RemovedChildItem), nodeCenter, uniqueIdentifier, childName);
    }

    /// <summary><c>IUserInteractionsManagerLogger.CameraMovementStopped</c></summary>
    void IUserInteractionsManagerLogger.CameraMovementStopped()
    {
        // Camera start and stop are guarded Trace events on the plain user interactions logger and
        // carry no values.
        if (!_userInteractionsManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _userInteractionsManagerLogger.LogTrace("{LogEventName}", nameof(IUserInteractionsManagerLogger.CameraMovementStopped));
    }

    /// <summary><c>IUserInteractionsManagerLogger.CameraStartedToMove</c></summary>
    void IUserInteractionsManagerLogger.CameraStartedToMove()
    {
        if (!_userInteractionsManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _userInteractionsManagerLogger.LogTrace("{LogEventName}", nameof(IUserInteractionsManagerLogger.CameraStartedToMove));
    }

    /// <summary><c>IUserInteractionsManagerLogger.TurnedOnAreaSelection</c></summary>
    void IUserInteractionsManagerLogger.TurnedOnAreaSelection()
    {
        // The area selection switches are Debug on the plain logger, while the polygon selection
        // switches further down are Information on the CrossPlatform logger.
        _userInteractionsManagerLogger.LogDebug("{LogEventName}", nameof(IUserInteractionsManagerLogger.TurnedOnAreaSelection));
    }

    /// <summary><c>IUserInteractionsManagerLogger.TurnedOffAreaSelection</c></summary>
    void IUserInteractionsManagerLogger.TurnedOffAreaSelection()
    {
        _userInteractionsManagerLogger.LogDebug("{LogEventName}", nameof(IUserInteractionsManagerLogger.TurnedOffAreaSelection));
    }

    /// <summary><c>IUserInteractionsManagerLogger.AreaSelectionStartingPointSelected</c></summary>
    void IUserInteractionsManagerLogger.AreaSelectionStartingPointSelected(System.Drawing.Point location)
    {
        // location is a System.Drawing.Point and is logged as one value, not split into X and Y.
        _userInteractionsManagerLogger.LogDebug("{LogEventName} Location={location}", nameof(IUserInteractionsManagerLogger.AreaSelectionStartingPointSelected), location);
    }

    /// <summary><c>IUserInteractionsManagerLogger.UnhighlightingEntity</c></summary>
    void IUserInteractionsManagerLogger.UnhighlightingEntity(System.Guid entityId)
    {
        // Highlight and unhighlight are guarded Trace and log only the entity Guid.
        if (!_userInteractionsManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _userInteractionsManagerLogger.LogTrace("{LogEventName} EntityId={entityId}", nameof(IUserInteractionsManagerLogger.UnhighlightingEntity), entityId);
    }

    /// <summary><c>IUserInteractionsManagerLogger.HighlightingEntity</c></summary>
    void IUserInteractionsManagerLogger.HighlightingEntity(System.Guid entityId)
    {
        if (!_userInteractionsManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _userInteractionsManagerLogger.LogTrace("{LogEventName} EntityId={entityId}", nameof(IUserInteractionsManagerLogger.HighlightingEntity), entityId);
    }

    /// <summary><c>IUserInteractionsManagerLogger.InitializedUserInteractionsManager</c></summary>
    void IUserInteractionsManagerLogger.InitializedUserInteractionsManager()
    {
        // From here on, user interaction events are Information on the CrossPlatform logger, so
        // none of them passes through the plain logger.
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.InitializedUserInteractionsManager));
    }

    /// <summary><c>IUserInteractionsManagerLogger.ConfiguredViewModel</c></summary>
    void IUserInteractionsManagerLogger.ConfiguredViewModel()
    {
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.ConfiguredViewModel));
    }

    /// <summary><c>IUserInteractionsManagerLogger.ChangedAreaSelectionToEnclosed</c></summary>
    void IUserInteractionsManagerLogger.ChangedAreaSelectionToEnclosed()
    {
        // Enclosed and crossing are separate events rather than one event with a mode value, for
        // both area and polygon selection.
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.ChangedAreaSelectionToEnclosed));
    }

    /// <summary><c>IUserInteractionsManagerLogger.ChangedAreaSelectionToCrossing</c></summary>
    void IUserInteractionsManagerLogger.ChangedAreaSelectionToCrossing()
    {
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.ChangedAreaSelectionToCrossing));
    }

    /// <summary><c>IUserInteractionsManagerLogger.ChangedPolygonSelectionToEnclosed</c></summary>
    void IUserInteractionsManagerLogger.ChangedPolygonSelectionToEnclosed()
    {
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.ChangedPolygonSelectionToEnclosed));
    }

    /// <summary><c>IUserInteractionsManagerLogger.ChangedPolygonSelectionToCrossing</c></summary>
    void IUserInteractionsManagerLogger.ChangedPolygonSelectionToCrossing()
    {
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.ChangedPolygonSelectionToCrossing));
    }

    /// <summary><c>IUserInteractionsManagerLogger.AddedPolygonSelectionPoint</c></summary>
    void IUserInteractionsManagerLogger.AddedPolygonSelectionPoint(System.Drawing.Point location)
    {
        // Unlike AreaSelectionStartingPointSelected, which logs its point at Debug, each polygon
        // point is logged at Information.
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName} Location={location}", nameof(IUserInteractionsManagerLogger.AddedPolygonSelectionPoint), location);
    }

    /// <summary><c>IUserInteractionsManagerLogger.TurnedOnPolygonSelection</c></summary>
    void IUserInteractionsManagerLogger.TurnedOnPolygonSelection()
    {
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.TurnedOnPolygonSelection));
    }

    /// <summary><c>IUserInteractionsManagerLogger.TurnedOffPolygonSelection</c></summary>
    void IUserInteractionsManagerLogger.TurnedOffPolygonSelection()
    {
        _userInteractionsManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IUserInteractionsManagerLogger.TurnedOffPolygonSelection));
    }

    /// <summary><c>IRendererEyeshotLogger.ConfiguringBindingForViewModel</c></summary>
    void IRendererEyeshotLogger.ConfiguringBindingForViewModel(System.Guid uniqueIdentifier)
    {
        // Like every renderer Eyeshot Trace method, this returns early when Trace is off, so the
        // Guid is not passed on.
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        _rendererEyeshotLogger.LogTrace("{LogEventName} UniqueIdentifier={uniqueIdentifier}", nameof(IRendererEyeshotLogger.ConfiguringBindingForViewModel), uniqueIdentifier);
    }

    /// <summary><c>IRendererEyeshotLogger.LayerChanged</c></summary>
    void IRendererEyeshotLogger.LayerChanged(System.Guid uniqueIdentifier, System.String oldLayerName, System.String layerName)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Old and new layer names are both logged, so one record shows the layer before and after.
        _rendererEyeshotLogger.LogTrace("{LogEventName} UniqueIdentifier={uniqueIdentifier} OldLayerName={oldLayerName} LayerName={layerName}", nameof(IRendererEyeshotLogger.LayerChanged), uniqueIdentifier, oldLayerName, layerName);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingLevelOfDetail</c></summary>
    void IRendererEyeshotLogger.UpdatingLevelOfDetail(System.Guid uniqueIdentifier, PrideZa.Common.Presentation3D.ViewModels.LevelOfDetail? oldLevelOfDetail, PrideZa.Common.Presentation3D.ViewModels.LevelOfDetail levelOfDetail)
    {
        // oldLevelOfDetail is nullable and a null reaches the logger unchanged; the signature
        // requires the new level.
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        _rendererEyeshotLogger.LogTrace("{LogEventName} UniqueIdentifier={uniqueIdentifier} OldLevelOfDetail={oldLevelOfDetail} LevelOfDetail={levelOfDetail}", nameof(IRendererEyeshotLogger.UpdatingLevelOfDetail), uniqueIdentifier, oldLevelOfDetail, levelOfDetail);
    }

    /// <summary><c>IRendererEyeshotLogger.AddingBlockReference</c></summary>
    void IRendererEyeshotLogger.AddingBlockReference(System.Guid entityId, System.String blockName, System.String entityName)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // entityId, blockName and entityName are logged together, linking the scene entity to the
        // block name passed with it.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} BlockName={blockName} EntityName={entityName}", nameof(IRendererEyeshotLogger.AddingBlockReference), entityId, blockName, entityName);
    }

    /// <summary><c>IRendererEyeshotLogger.AddingEntity</c></summary>
    void IRendererEyeshotLogger.AddingEntity(System.Guid uniqueIdentifier, System.String entityName)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        _rendererEyeshotLogger.LogTrace("{LogEventName} UniqueIdentifier={uniqueIdentifier} EntityName={entityName}", nameof(IRendererEyeshotLogger.AddingEntity), uniqueIdentifier, entityName);
    }

    /// <summary><c>IRendererEyeshotLogger.AddingFastLabel</c></summary>
    void IRendererEyeshotLogger.AddingFastLabel(System.Guid entityId, System.String labelText, PrideZa.Geometry.Point3D relativePosition, System.Drawing.Color? color, System.Drawing.Color? backgroundFillColor, System.Boolean visible)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // This is the widest Trace record in this class. Six values follow the event name,
        // including two nullable colors that are passed through as null when absent.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} LabelText={labelText} RelativePosition={relativePosition} Color={color} BackgroundFillColor={backgroundFillColor} Visible={visible}", nameof(IRendererEyeshotLogger.AddingFastLabel), entityId, labelText, relativePosition, color, backgroundFillColor, visible);
    }

    /// <summary><c>IRendererEyeshotLogger.CleaningUpRenderer</c></summary>
    void IRendererEyeshotLogger.CleaningUpRenderer(System.Guid entityId)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Only the entity Guid is logged for cleanup.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId}", nameof(IRendererEyeshotLogger.CleaningUpRenderer), entityId);
    }

    /// <summary><c>IRendererEyeshotLogger.RemovingBlockReference</c></summary>
    void IRendererEyeshotLogger.RemovingBlockReference(System.Guid entityId, System.String blockName)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Removal logs the block name but not the entity name, unlike AddingBlockReference.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} BlockName={blockName}", nameof(IRendererEyeshotLogger.RemovingBlockReference), entityId, blockName);
    }

    /// <summary><c>IRendererEyeshotLogger.RemovingFastLabel</c></summary>
    void IRendererEyeshotLogger.RemovingFastLabel(System.Guid entityId, System.String labelText)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Removal logs the label text again, so this record can be matched against the
        // AddingFastLabel record for the same entity.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} LabelText={labelText}", nameof(IRendererEyeshotLogger.RemovingFastLabel), entityId, labelText);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingBlockReferenceVisibility</c></summary>
    void IRendererEyeshotLogger.UpdatingBlockReferenceVisibility(System.Guid entityId, System.String blockName, System.Boolean oldVisible, System.Boolean visible)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Old and new visibility are both logged, so a record where they are equal shows an update
        // that left visibility as it was.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} BlockName={blockName} OldVisible={oldVisible} Visible={visible}", nameof(IRendererEyeshotLogger.UpdatingBlockReferenceVisibility), entityId, blockName, oldVisible, visible);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingBlockReferenceVisibilityBaseOnLod</c></summary>
    void IRendererEyeshotLogger.UpdatingBlockReferenceVisibilityBaseOnLod(System.Guid entityId, System.String blockName, System.Boolean oldVisible, PrideZa.Common.Presentation3D.ViewModels.LevelOfDetail currentLod, System.Boolean visible)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Same as UpdatingBlockReferenceVisibility, with the current LevelOfDetail placed between
        // the two flags in both the template and the argument list.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} BlockName={blockName} OldVisible={oldVisible} CurrentLod={currentLod} Visible={visible}", nameof(IRendererEyeshotLogger.UpdatingBlockReferenceVisibilityBaseOnLod), entityId, blockName, oldVisible, currentLod, visible);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingEntityColor</c></summary>
    void IRendererEyeshotLogger.UpdatingEntityColor(System.Guid entityId, System.String blockName, System.Drawing.Color oldColor, System.Drawing.Color color)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Colors are System.Drawing.Color values logged as given; old and new are not compared
        // here.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} BlockName={blockName} OldColor={oldColor} Color={color}", nameof(IRendererEyeshotLogger.UpdatingEntityColor), entityId, blockName, oldColor, color);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingEntityLineWeight</c></summary>
    void IRendererEyeshotLogger.UpdatingEntityLineWeight(System.Guid entityId, System.String blockName, System.Single oldLineWeight, System.Single lineWeight)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Line weights are Single values, logged without rounding by this method.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} BlockName={blockName} OldLineWeight={oldLineWeight} LineWeight={lineWeight}", nameof(IRendererEyeshotLogger.UpdatingEntityLineWeight), entityId, blockName, oldLineWeight, lineWeight);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingEntityTransformation</c></summary>
    void IRendererEyeshotLogger.UpdatingEntityTransformation(System.Guid entityId, System.String? entityName, devDept.Geometry.Transformation oldTransform, devDept.Geometry.Transformation transform)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // entityName is nullable here, unlike in AddingEntity, and both Transformation values are
        // devDept.Geometry types passed straight to the logger.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} EntityName={entityName} OldTransform={oldTransform} Transform={transform}", nameof(IRendererEyeshotLogger.UpdatingEntityTransformation), entityId, entityName, oldTransform, transform);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingLabelPosition</c></summary>
    void IRendererEyeshotLogger.UpdatingLabelPosition(System.Guid entityId, System.String labelText, devDept.Geometry.Point3D oldPosition, devDept.Geometry.Point3D position)
    {
        // These are Eyeshot Point3D values, not the PrideZa Point3D used elsewhere in this class.
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Old and new positions are logged together; this method does not compute the offset
        // between them.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} LabelText={labelText} OldPosition={oldPosition} Position={position}", nameof(IRendererEyeshotLogger.UpdatingLabelPosition), entityId, labelText, oldPosition, position);
    }

    /// <summary><c>IRendererEyeshotLogger.UpdatingLabelText</c></summary>
    void IRendererEyeshotLogger.UpdatingLabelText(System.Guid entityId, System.String oldLabelText, System.String labelText)
    {
        if (!_rendererEyeshotLogger.IsTraceEnabled)
        {
            return;
        }

        // Both label texts are logged in full.
        _rendererEyeshotLogger.LogTrace("{LogEventName} EntityId={entityId} OldLabelText={oldLabelText} LabelText={labelText}", nameof(IRendererEyeshotLogger.UpdatingLabelText), entityId, oldLabelText, labelText);
    }

    /// <summary><c>IRendererEyeshotLogger.ErrorDuringConstructionOfBlockReference</c></summary>
    void IRendererEyeshotLogger.ErrorDuringConstructionOfBlockReference(System.Guid entityId, System.String entityName, System.String blockName, System.Exception ex)
    {
        // This is the only renderer Eyeshot event that goes to the CrossPlatform logger, at Error.
        // Its non-nullable exception comes before the event name and three identifying values.
        _rendererEyeshotLoggerCrossPlatform.LogError("{LogEventName} EntityId={entityId} EntityName={entityName} BlockName={blockName}", ex, nameof(IRendererEyeshotLogger.ErrorDuringConstructionOfBlockReference), entityId, entityName, blockName);
    }

    /// <summary><c>ILayerManagerLogger.AddedLayer</c></summary>
    void ILayerManagerLogger.AddedLayer(System.String layerName, System.Boolean visible)
    {
        // Layer manager events are Information, while the renderer manager's layer events above
        // are Debug on a different logger.
        _layerManagerLoggerCrossPlatform.LogInformation("{LogEventName} LayerName={layerName} Visible={visible}", nameof(ILayerManagerLogger.AddedLayer), layerName, visible);
    }

    /// <summary><c>ILayerManagerLogger.RemovedLayer</c></summary>
    void ILayerManagerLogger.RemovedLayer(System.String layerName)
    {
        // Removal logs only the name, while addition also logs visibility.
        _layerManagerLoggerCrossPlatform.LogInformation("{LogEventName} LayerName={layerName}", nameof(ILayerManagerLogger.RemovedLayer), layerName);
    }

    /// <summary><c>ILayerManagerLogger.UpdatedLayerVisibility</c></summary>
    void ILayerManagerLogger.UpdatedLayerVisibility(System.String layerName, System.Boolean oldVisible, System.Boolean visible)
    {
        // Both flags are logged; for example, hiding a shown layer yields OldVisible true and
        // Visible false.
        _layerManagerLoggerCrossPlatform.LogInformation("{LogEventName} LayerName={layerName} OldVisible={oldVisible} Visible={visible}", nameof(ILayerManagerLogger.UpdatedLayerVisibility), layerName, oldVisible, visible);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.BackgroundSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.BackgroundSettingsChanged()
    {
        // The settings change events here carry no values, so the event name is the whole content
        // of each record.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.BackgroundSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.CameraSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.CameraSettingsChanged(PrideZa.Common.Presentation3D.ViewModels.Settings.ProjectionType projectionType, System.Boolean showOrigin)
    {
        // CameraSettingsChanged is the only settings event with values: the projection type and
        // the showOrigin flag.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName} ProjectionType={projectionType} ShowOrigin={showOrigin}", nameof(IEyeshotSceneControllerLogger.CameraSettingsChanged), projectionType, showOrigin);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.DebugSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.DebugSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.DebugSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.ErrorWhenGettingCrossingEntities</c></summary>
    void IEyeshotSceneControllerLogger.ErrorWhenGettingCrossingEntities(System.Exception ex)
    {
        // Failures while getting entities or items are Warnings, not Errors, and the signature
        // requires the exception.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("{LogEventName}", ex, nameof(IEyeshotSceneControllerLogger.ErrorWhenGettingCrossingEntities));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.ErrorWhenGettingEnclosedEntities</c></summary>
    void IEyeshotSceneControllerLogger.ErrorWhenGettingEnclosedEntities(System.Exception ex)
    {
        // The four get failures share this template and differ only by event name.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("{LogEventName}", ex, nameof(IEyeshotSceneControllerLogger.ErrorWhenGettingEnclosedEntities));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.ErrorWhenGettingItemsUnderCursor</c></summary>
    void IEyeshotSceneControllerLogger.ErrorWhenGettingItemsUnderCursor(System.Exception ex)
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("{LogEventName}", ex, nameof(IEyeshotSceneControllerLogger.ErrorWhenGettingItemsUnderCursor));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.ErrorWhenGettingItemUnderCursor</c></summary>
    void IEyeshotSceneControllerLogger.ErrorWhenGettingItemUnderCursor(System.Exception ex)
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("{LogEventName}", ex, nameof(IEyeshotSceneControllerLogger.ErrorWhenGettingItemUnderCursor));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.EyeshotInitializationFailed</c></summary>
    void IEyeshotSceneControllerLogger.EyeshotInitializationFailed(System.Exception ex)
    {
        // The exception is placed after the template and before the event name, the same position
        // used by the Warning and Error calls.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", ex, nameof(IEyeshotSceneControllerLogger.EyeshotInitializationFailed));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.EyeshotLicenseInitialized</c></summary>
    void IEyeshotSceneControllerLogger.EyeshotLicenseInitialized(System.Int64 elapsedMilliseconds)
    {
        // elapsedMilliseconds is an Int64 logged as received; the timing is measured by the
        // caller.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName} ElapsedMilliseconds={elapsedMilliseconds}", nameof(IEyeshotSceneControllerLogger.EyeshotLicenseInitialized), elapsedMilliseconds);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.ForcingHardwareAcceleration</c></summary>
    void IEyeshotSceneControllerLogger.ForcingHardwareAcceleration(PrideZa.Common.Presentation3D.ViewModels.Settings.RendererType renderer, System.Boolean hardwareAcceleration, System.Boolean antiAliasing)
    {
        // Information level. The event name is passed first, followed by the renderer, the
        // hardware acceleration flag and the anti-aliasing flag.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("Forcing HardwareAcceleration on {renderer}. Might cause issues on incompatible hardware {LogEventName} HardwareAcceleration={hardwareAcceleration} AntiAliasing={antiAliasing}", nameof(IEyeshotSceneControllerLogger.ForcingHardwareAcceleration), renderer, hardwareAcceleration, antiAliasing);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.HiddenSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.HiddenSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.HiddenSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.InitializingEyeshotLicense</c></summary>
    void IEyeshotSceneControllerLogger.InitializingEyeshotLicense()
    {
        // The license events are Information on the same logger and carry no values.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.InitializingEyeshotLicense));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.InitializingRenderer</c></summary>
    void IEyeshotSceneControllerLogger.InitializingRenderer()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.InitializingRenderer));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.LicenseAlreadyInitialized</c></summary>
    void IEyeshotSceneControllerLogger.LicenseAlreadyInitialized()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.LicenseAlreadyInitialized));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.PaletteSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.PaletteSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.PaletteSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.PresentationSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.PresentationSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.PresentationSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.RenderedSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.RenderedSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.RenderedSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.SelectionSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.SelectionSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.SelectionSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.SettingScene</c></summary>
    void IEyeshotSceneControllerLogger.SettingScene()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.SettingScene));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.ShaderSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.ShaderSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.ShaderSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.WireframeSettingsChanged</c></summary>
    void IEyeshotSceneControllerLogger.WireframeSettingsChanged()
    {
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IEyeshotSceneControllerLogger.WireframeSettingsChanged));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.GraphicsEnvironment</c></summary>
    void IEyeshotSceneControllerLogger.GraphicsEnvironment(System.Int32 wpfRenderTier, System.Boolean remoteSession, System.String devDeptVersion, System.String displayAdapters)
    {
        // The caller gathers the environment details: the WPF render tier as an Int32, the remote
        // session flag, and the devDept version and display adapter list as preformatted strings.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName} WpfRenderTier={wpfRenderTier} RemoteSession={remoteSession} DevDeptVersion={devDeptVersion} DisplayAdapters={displayAdapters}", nameof(IEyeshotSceneControllerLogger.GraphicsEnvironment), wpfRenderTier, remoteSession, devDeptVersion, displayAdapters);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.RenderContextCreated</c></summary>
    void IEyeshotSceneControllerLogger.RenderContextCreated(System.Boolean hasContext, System.Boolean isDirect3D, System.Boolean hardwareAccelerationForced, PrideZa.Common.Presentation3D.ViewModels.Settings.RendererType requestedRenderer, System.Int32 controlWidth, System.Int32 controlHeight)
    {
        // Six values describe the new context. The control width and height are Int32 values
        // logged as the caller passes them.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName} HasContext={hasContext} IsDirect3D={isDirect3D} HardwareAccelerationForced={hardwareAccelerationForced} RequestedRenderer={requestedRenderer} ControlWidth={controlWidth} ControlHeight={controlHeight}", nameof(IEyeshotSceneControllerLogger.RenderContextCreated), hasContext, isDirect3D, hardwareAccelerationForced, requestedRenderer, controlWidth, controlHeight);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.RenderContextCreationFailed</c></summary>
    void IEyeshotSceneControllerLogger.RenderContextCreationFailed(System.Exception ex)
    {
        // A failed context creation is a Warning, while RenderInitializationFailed below is an
        // Error.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("{LogEventName}", ex, nameof(IEyeshotSceneControllerLogger.RenderContextCreationFailed));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.FirstFrameRendered</c></summary>
    void IEyeshotSceneControllerLogger.FirstFrameRendered(System.Boolean hasContext, System.Boolean isDirect3D, System.Int32 controlWidth, System.Int32 controlHeight, System.Int32 viewportWidth, System.Int32 viewportHeight, System.Int64 frame3DMicroseconds)
    {
        // Seven values follow the event name, the most of any record in this class.
        // frame3DMicroseconds is an Int64, so 16000 means 16 ms.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("{LogEventName} HasContext={hasContext} IsDirect3D={isDirect3D} ControlWidth={controlWidth} ControlHeight={controlHeight} ViewportWidth={viewportWidth} ViewportHeight={viewportHeight} Frame3DMicroseconds={frame3DMicroseconds}", nameof(IEyeshotSceneControllerLogger.FirstFrameRendered), hasContext, isDirect3D, controlWidth, controlHeight, viewportWidth, viewportHeight, frame3DMicroseconds);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.EyeshotErrorOccurred</c></summary>
    void IEyeshotSceneControllerLogger.EyeshotErrorOccurred(System.String message, System.String stackTrace)
    {
        // The message and stack trace arrive as strings, not as an Exception, so no exception
        // object is attached to this record.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("{LogEventName} Message={message} StackTrace={stackTrace}", nameof(IEyeshotSceneControllerLogger.EyeshotErrorOccurred), message, stackTrace);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.RenderInitializationFailed</c></summary>
    void IEyeshotSceneControllerLogger.RenderInitializationFailed(System.Boolean hasContext, System.Boolean isDirect3D, System.Int32 controlWidth, System.Int32 controlHeight, System.Boolean antiAliasing, System.Int32 antiAliasingSamples, System.Exception ex)
    {
        // The exception comes last in the signature but is passed right after the template, ahead
        // of the event name and the six values.
        _eyeshotSceneControllerLoggerCrossPlatform.LogError("{LogEventName} HasContext={hasContext} IsDirect3D={isDirect3D} ControlWidth={controlWidth} ControlHeight={controlHeight} AntiAliasing={antiAliasing} AntiAliasingSamples={antiAliasingSamples}", ex, nameof(IEyeshotSceneControllerLogger.RenderInitializationFailed), hasContext, isDirect3D, controlWidth, controlHeight, antiAliasing, antiAliasingSamples);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.AttemptingRenderContextRecovery</c></summary>
    void IEyeshotSceneControllerLogger.AttemptingRenderContextRecovery(System.Int32 attempt)
    {
        // attempt is the Int32 counter supplied by the caller; this class keeps no count of its
        // own.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("GPU device lost detected; attempting render-context recovery (attempt {attempt}) {LogEventName}", nameof(IEyeshotSceneControllerLogger.AttemptingRenderContextRecovery), attempt);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.RenderContextRecovered</c></summary>
    void IEyeshotSceneControllerLogger.RenderContextRecovered(System.Boolean contextRecreated)
    {
        // contextRecreated is logged as a Boolean alongside the event name.
        _eyeshotSceneControllerLoggerCrossPlatform.LogInformation("Render-context recovery finished (contextRecreated={contextRecreated}) {LogEventName}", nameof(IEyeshotSceneControllerLogger.RenderContextRecovered), contextRecreated);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.RenderContextRecoveryFailed</c></summary>
    void IEyeshotSceneControllerLogger.RenderContextRecoveryFailed(System.Exception ex)
    {
        // A single failed recovery is a Warning with the exception attached.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("{LogEventName}", ex, nameof(IEyeshotSceneControllerLogger.RenderContextRecoveryFailed));
    }

    /// <summary><c>IEyeshotSceneControllerLogger.RenderContextRecoveryGivenUp</c></summary>
    void IEyeshotSceneControllerLogger.RenderContextRecoveryGivenUp(System.Int32 attempts)
    {
        // attempts is the total the caller gives; nothing here enforces a limit.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("Render-context recovery gave up after {attempts} attempts; application restart required {LogEventName}", nameof(IEyeshotSceneControllerLogger.RenderContextRecoveryGivenUp), attempts);
    }

    /// <summary><c>IEyeshotSceneControllerLogger.HostedWindowOutOfStep</c></summary>
    void IEyeshotSceneControllerLogger.HostedWindowOutOfStep(System.String state, System.Boolean repaired, System.String screens)
    {
        // state and screens are preformatted strings and repaired is a Boolean; all three are
        // logged as passed.
        _eyeshotSceneControllerLoggerCrossPlatform.LogWarning("3D scene window out of step with its WPF host: {state}; repaired={repaired}; screens: {screens} {LogEventName}", nameof(IEyeshotSceneControllerLogger.HostedWindowOutOfStep), state, repaired, screens);
    }

    /// <summary><c>ISceneUpdateManagerLogger.AddedWorkItem</c></summary>
    void ISceneUpdateManagerLogger.AddedWorkItem()
    {
        // Work item records are guarded Trace on the plain scene update logger.
        if (!_sceneUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _sceneUpdateManagerLogger.LogTrace("{LogEventName}", nameof(ISceneUpdateManagerLogger.AddedWorkItem));
    }

    /// <summary><c>ISceneUpdateManagerLogger.AddedWorkItems</c></summary>
    void ISceneUpdateManagerLogger.AddedWorkItems(System.Int32 count)
    {
        if (!_sceneUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // count is the number of items passed in one call, logged as given.
        _sceneUpdateManagerLogger.LogTrace("{LogEventName} Count={count}", nameof(ISceneUpdateManagerLogger.AddedWorkItems), count);
    }

    /// <summary><c>ISceneUpdateManagerLogger.DisposedUpdateManager</c></summary>
    void ISceneUpdateManagerLogger.DisposedUpdateManager()
    {
        _sceneUpdateManagerLogger.LogDebug("{LogEventName}", nameof(ISceneUpdateManagerLogger.DisposedUpdateManager));
    }

    /// <summary><c>ISceneUpdateManagerLogger.ErrorDuringSceneUpdate</c></summary>
    void ISceneUpdateManagerLogger.ErrorDuringSceneUpdate(System.Exception? ex)
    {
        // Scene update errors go to the CrossPlatform logger at Error, and the exception may be
        // null.
        _sceneUpdateManagerLoggerCrossPlatform.LogError("{LogEventName}", ex, nameof(ISceneUpdateManagerLogger.ErrorDuringSceneUpdate));
    }

    /// <summary><c>ISceneUpdateManagerLogger.FinishedUpdatingScene</c></summary>
    void ISceneUpdateManagerLogger.FinishedUpdatingScene(System.Int64 elapsedMilliseconds)
    {
        if (!_sceneUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // The elapsed time is handed on only when Trace is enabled.
        _sceneUpdateManagerLogger.LogTrace("{LogEventName} ElapsedMilliseconds={elapsedMilliseconds}", nameof(ISceneUpdateManagerLogger.FinishedUpdatingScene), elapsedMilliseconds);
    }

    /// <summary><c>ISceneUpdateManagerLogger.FinishedWorkerTask</c></summary>
    void ISceneUpdateManagerLogger.FinishedWorkerTask()
    {
        // Worker task start and finish are Information on the CrossPlatform logger, so they do not
        // depend on the plain logger's Trace setting.
        _sceneUpdateManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(ISceneUpdateManagerLogger.FinishedWorkerTask));
    }

    /// <summary><c>ISceneUpdateManagerLogger.StartingWorkerTask</c></summary>
    void ISceneUpdateManagerLogger.StartingWorkerTask()
    {
        _sceneUpdateManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(ISceneUpdateManagerLogger.StartingWorkerTask));
    }

    /// <summary><c>ISceneUpdateManagerLogger.UpdatesDisabled</c></summary>
    void ISceneUpdateManagerLogger.UpdatesDisabled()
    {
        if (!_sceneUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // Enabling and disabling updates are guarded Trace events without values.
        _sceneUpdateManagerLogger.LogTrace("{LogEventName}", nameof(ISceneUpdateManagerLogger.UpdatesDisabled));
    }

    /// <summary><c>ISceneUpdateManagerLogger.UpdatesEnabled</c></summary>
    void ISceneUpdateManagerLogger.UpdatesEnabled()
    {
        if (!_sceneUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _sceneUpdateManagerLogger.LogTrace("{LogEventName}", nameof(ISceneUpdateManagerLogger.UpdatesEnabled));
    }

    /// <summary><c>IScreenUpdateManagerLogger.AddedBlock</c></summary>
    void IScreenUpdateManagerLogger.AddedBlock(System.String blockName)
    {
        // Block add and remove are guarded Trace, while the out-of-order block cases further down
        // are unguarded Debug.
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _screenUpdateManagerLogger.LogTrace("{LogEventName} BlockName={blockName}", nameof(IScreenUpdateManagerLogger.AddedBlock), blockName);
    }

    /// <summary><c>IScreenUpdateManagerLogger.AddedScreenUpdateItem</c></summary>
    void IScreenUpdateManagerLogger.AddedScreenUpdateItem()
    {
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _screenUpdateManagerLogger.LogTrace("{LogEventName}", nameof(IScreenUpdateManagerLogger.AddedScreenUpdateItem));
    }

    /// <summary><c>IScreenUpdateManagerLogger.AddedScreenUpdateItems</c></summary>
    void IScreenUpdateManagerLogger.AddedScreenUpdateItems(System.Int32 changesCount)
    {
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // changesCount is the batch size passed by the caller, logged as received.
        _screenUpdateManagerLogger.LogTrace("{LogEventName} ChangesCount={changesCount}", nameof(IScreenUpdateManagerLogger.AddedScreenUpdateItems), changesCount);
    }

    /// <summary><c>IScreenUpdateManagerLogger.CameraResetCancelled</c></summary>
    void IScreenUpdateManagerLogger.CameraResetCancelled(System.String sceneName, System.Int32 fitCount)
    {
        // fitCount is logged on both cancellation and completion, but only completion also logs an
        // entity count.
        _screenUpdateManagerLoggerCrossPlatform.LogInformation("{LogEventName} SceneName={sceneName} FitCount={fitCount}", nameof(IScreenUpdateManagerLogger.CameraResetCancelled), sceneName, fitCount);
    }

    /// <summary><c>IScreenUpdateManagerLogger.CameraResetCompleted</c></summary>
    void IScreenUpdateManagerLogger.CameraResetCompleted(System.String sceneName, System.Int32 fitCount, System.Int32 entityCount)
    {
        _screenUpdateManagerLoggerCrossPlatform.LogInformation("{LogEventName} SceneName={sceneName} FitCount={fitCount} EntityCount={entityCount}", nameof(IScreenUpdateManagerLogger.CameraResetCompleted), sceneName, fitCount, entityCount);
    }

    /// <summary><c>IScreenUpdateManagerLogger.DisposedScreenUpdateManager</c></summary>
    void IScreenUpdateManagerLogger.DisposedScreenUpdateManager()
    {
        _screenUpdateManagerLogger.LogDebug("{LogEventName}", nameof(IScreenUpdateManagerLogger.DisposedScreenUpdateManager));
    }

    /// <summary><c>IScreenUpdateManagerLogger.ErrorDuringScreenUpdate</c></summary>
    void IScreenUpdateManagerLogger.ErrorDuringScreenUpdate(System.Exception? ex)
    {
        // Both screen update errors go to the CrossPlatform logger at Error with a nullable
        // exception.
        _screenUpdateManagerLoggerCrossPlatform.LogError("{LogEventName}", ex, nameof(IScreenUpdateManagerLogger.ErrorDuringScreenUpdate));
    }

    /// <summary><c>IScreenUpdateManagerLogger.ErrorWhenAskingForRefresh</c></summary>
    void IScreenUpdateManagerLogger.ErrorWhenAskingForRefresh(System.Exception? ex)
    {
        _screenUpdateManagerLoggerCrossPlatform.LogError("{LogEventName}", ex, nameof(IScreenUpdateManagerLogger.ErrorWhenAskingForRefresh));
    }

    /// <summary><c>IScreenUpdateManagerLogger.FinishedScreenUpdateTask</c></summary>
    void IScreenUpdateManagerLogger.FinishedScreenUpdateTask()
    {
        // Screen update task start and finish are Information, matching the scene update worker
        // task records.
        _screenUpdateManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IScreenUpdateManagerLogger.FinishedScreenUpdateTask));
    }

    /// <summary><c>IScreenUpdateManagerLogger.FinishedUpdatingEyeshotModel</c></summary>
    void IScreenUpdateManagerLogger.FinishedUpdatingEyeshotModel(System.Int64 elapsedMilliseconds)
    {
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // The elapsed time for the Eyeshot model update is logged only when Trace is on.
        _screenUpdateManagerLogger.LogTrace("{LogEventName} ElapsedMilliseconds={elapsedMilliseconds}", nameof(IScreenUpdateManagerLogger.FinishedUpdatingEyeshotModel), elapsedMilliseconds);
    }

    /// <summary><c>IScreenUpdateManagerLogger.RegenerateRequested</c></summary>
    void IScreenUpdateManagerLogger.RegenerateRequested()
    {
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _screenUpdateManagerLogger.LogTrace("{LogEventName}", nameof(IScreenUpdateManagerLogger.RegenerateRequested));
    }

    /// <summary><c>IScreenUpdateManagerLogger.RemovedBlock</c></summary>
    void IScreenUpdateManagerLogger.RemovedBlock(System.String blockName)
    {
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _screenUpdateManagerLogger.LogTrace("{LogEventName} BlockName={blockName}", nameof(IScreenUpdateManagerLogger.RemovedBlock), blockName);
    }

    /// <summary><c>IScreenUpdateManagerLogger.RemovedBlockBeforeItWasAdded</c></summary>
    void IScreenUpdateManagerLogger.RemovedBlockBeforeItWasAdded(System.String blockName)
    {
        // Debug rather than Trace, so this case appears without enabling Trace.
        _screenUpdateManagerLogger.LogDebug("{LogEventName} BlockName={blockName}", nameof(IScreenUpdateManagerLogger.RemovedBlockBeforeItWasAdded), blockName);
    }

    /// <summary><c>IScreenUpdateManagerLogger.RenderRequested</c></summary>
    void IScreenUpdateManagerLogger.RenderRequested()
    {
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        _screenUpdateManagerLogger.LogTrace("{LogEventName}", nameof(IScreenUpdateManagerLogger.RenderRequested));
    }

    /// <summary><c>IScreenUpdateManagerLogger.SkippedAddOfRemovedBlock</c></summary>
    void IScreenUpdateManagerLogger.SkippedAddOfRemovedBlock(System.String blockName)
    {
        // Also Debug, recording the block name of an add that was skipped.
        _screenUpdateManagerLogger.LogDebug("{LogEventName} BlockName={blockName}", nameof(IScreenUpdateManagerLogger.SkippedAddOfRemovedBlock), blockName);
    }

    /// <summary><c>IScreenUpdateManagerLogger.StartedScreenUpdateTask</c></summary>
    void IScreenUpdateManagerLogger.StartedScreenUpdateTask()
    {
        _screenUpdateManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(IScreenUpdateManagerLogger.StartedScreenUpdateTask));
    }

    /// <summary><c>IScreenUpdateManagerLogger.UpdatingEyeshotModel</c></summary>
    void IScreenUpdateManagerLogger.UpdatingEyeshotModel()
    {
        if (!_screenUpdateManagerLogger.IsTraceEnabled)
        {
            return;
        }

        // Only the finish record, FinishedUpdatingEyeshotModel, carries an elapsed time; this
        // start record has none.
        _screenUpdateManagerLogger.LogTrace("{LogEventName}", nameof(IScreenUpdateManagerLogger.UpdatingEyeshotModel));
    }

    /// <summary><c>IFontManagerLogger.CreatingNewFont</c></summary>
    void IFontManagerLogger.CreatingNewFont(System.String familyName, System.Single emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit)
    {
        // Every font parameter is logged: the family name, the em size as a Single, and the
        // System.Drawing FontStyle and GraphicsUnit values.
        _fontManagerLogger.LogDebug("{LogEventName} FamilyName={familyName} EmSize={emSize} Style={style} Unit={unit}", nameof(IFontManagerLogger.CreatingNewFont), familyName, emSize, style, unit);
    }

    /// <summary><c>ILabel3DManagerLogger.DisposedLabelManager</c></summary>
    void ILabel3DManagerLogger.DisposedLabelManager()
    {
        // Every label manager record, disposal included, is Information or Error on the
        // CrossPlatform logger.
        _label3DManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(ILabel3DManagerLogger.DisposedLabelManager));
    }

    /// <summary><c>ILabel3DManagerLogger.StartedLabelUpdateTask</c></summary>
    void ILabel3DManagerLogger.StartedLabelUpdateTask()
    {
        _label3DManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(ILabel3DManagerLogger.StartedLabelUpdateTask));
    }

    /// <summary><c>ILabel3DManagerLogger.FinishedLabelUpdateTask</c></summary>
    void ILabel3DManagerLogger.FinishedLabelUpdateTask()
    {
        _label3DManagerLoggerCrossPlatform.LogInformation("{LogEventName}", nameof(ILabel3DManagerLogger.FinishedLabelUpdateTask));
    }

    /// <summary><c>ILabel3DManagerLogger.ErrorDuringLabelUpdate</c></summary>
    void ILabel3DManagerLogger.ErrorDuringLabelUpdate(System.Exception? ex)
    {
        // The nullable exception is passed unchanged.
        _label3DManagerLoggerCrossPlatform.LogError("{LogEventName}", ex, nameof(ILabel3DManagerLogger.ErrorDuringLabelUpdate));
    }

    /// <summary><c>IBlockManagerLogger.ErrorDuringBlockUpdateTask</c></summary>
    void IBlockManagerLogger.ErrorDuringBlockUpdateTask(System.Exception? ex)
    {
        // The block update error is the only block manager record on the CrossPlatform logger.
        _blockManagerLoggerCrossPlatform.LogError("{LogEventName}", ex, nameof(IBlockManagerLogger.ErrorDuringBlockUpdateTask));
    }

    /// <summary><c>IBlockManagerLogger.FinishedBlockUpdateTask</c></summary>
    void IBlockManagerLogger.FinishedBlockUpdateTask()
    {
        // Start, finish and removal are unguarded Debug records on the plain block logger.
        _blockManagerLogger.LogDebug("{LogEventName}", nameof(IBlockManagerLogger.FinishedBlockUpdateTask));
    }

    /// <summary><c>IBlockManagerLogger.RemovingBlock</c></summary>
    void IBlockManagerLogger.RemovingBlock(System.String blockName)
    {
        _blockManagerLogger.LogDebug("{LogEventName} BlockName={blockName}", nameof(IBlockManagerLogger.RemovingBlock), blockName);
    }

    /// <summary><c>IBlockManagerLogger.StartingBlockUpdateTask</c></summary>
    void IBlockManagerLogger.StartingBlockUpdateTask()
    {
        // The start record is Debug like the finish above, and neither carries a duration.
        _blockManagerLogger.LogDebug("{LogEventName}", nameof(IBlockManagerLogger.StartingBlockUpdateTask));
    }
}
