using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics;

/// <summary>
/// Provides structured logging for the RendererManager component.
/// </summary>
public interface IRendererManagerLogger
{
    /// <summary>
    /// Logs when a layer is successfully added to the renderer.
    /// </summary>
    /// <param name="layerName">The name of the added layer.</param>
    /// <param name="visible">Whether the layer is visible.</param>
    [IdeaLog(LogLevel.Debug, Message = "Added layer '{layerName}', visible: {visible}")]
    void AddedLayer(string layerName, bool visible);

    /// <summary>
    /// Logs when a scene entity is successfully added to the renderer.
    /// </summary>
    /// <param name="entityId">The unique identifier of the scene entity.</param>
    /// <param name="entityType">The type of the scene entity.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Added scene entity '{entityId}', type: '{entityType}'.")]
    void AddedSceneEntity(Guid entityId, string entityType);

    /// <summary>
    /// Logs when a layer is successfully removed from the renderer.
    /// </summary>
    /// <param name="layerName">The name of the removed layer.</param>
    /// <param name="visible">Whether the layer was visible.</param>
    [IdeaLog(LogLevel.Debug, Message = "Removed layer '{layerName}', visible: {visible}")]
    void RemovedLayer(string layerName, bool visible);

    /// <summary>
    /// Logs when a scene entity is successfully removed from the renderer.
    /// </summary>
    /// <param name="entityId">The unique identifier of the scene entity.</param>
    /// <param name="entityType">The type of the scene entity.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Removed scene entity '{entityId}', type: '{entityType}'.")]
    void RemovedSceneEntity(Guid entityId, string entityType);

    /// <summary>
    /// Logs when the scene model is being replaced in the renderer.
    /// </summary>
    /// <param name="oldScene">The old scene view model.</param>
    /// <param name="newScene">The new scene view model.</param>
    [IdeaLog(LogLevel.Debug, Message = "Replacing old {oldScene} with a new scene {newScene}.")]
    void ReplacingScene(SceneViewModel3DBase oldScene, SceneViewModel3DBase newScene);

    /// <summary>
    /// Logs when the visibility of a layer is being updated.
    /// </summary>
    /// <param name="layerName">The name of the layer.</param>
    /// <param name="visible">Whether the layer should be visible.</param>
    [IdeaLog(LogLevel.Debug, Message = "Updating layer '{layerName}' visibility: '{visible}'")]
    void UpdatingLayerVisibility(string layerName, bool visible);
}
