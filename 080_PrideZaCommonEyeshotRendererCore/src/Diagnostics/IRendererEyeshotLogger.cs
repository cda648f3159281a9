using System;
using System.Drawing;
using devDept.Geometry;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics;

/// <summary>
/// Provides structured logging for the EyeshotRendererControl and related components.
/// </summary>
public interface IRendererEyeshotLogger
{
    /// <summary>
    /// Logs when a binding is configured for a ViewModel.
    /// </summary>
    /// <param name="uniqueIdentifier">The identifier of the ViewModel.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Configuring binding for ViewModel {uniqueIdentifier}")]
    void ConfiguringBindingForViewModel(Guid uniqueIdentifier);

    /// <summary>
    /// Logs when the layer of an entity changes.
    /// </summary>
    /// <param name="uniqueIdentifier">The identifier of the ViewModel.</param>
    /// <param name="oldLayerName">The previous layer name.</param>
    /// <param name="layerName">The new layer name.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Layer changed for entity: {uniqueIdentifier}, {oldLayerName} -> {layerName}")]
    void LayerChanged(Guid uniqueIdentifier, string oldLayerName, string layerName);

    /// <summary>
    /// Logs when the level of detail of an entity changes.
    /// </summary>
    /// <param name="uniqueIdentifier">The identifier of the ViewModel.</param>
    /// <param name="oldLevelOfDetail">The previous level of detail.</param>
    /// <param name="levelOfDetail">The new level of detail.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating level of detail for ViewModel {uniqueIdentifier} ({oldLevelOfDetail} -> {levelOfDetail})")]
    void UpdatingLevelOfDetail(Guid uniqueIdentifier, LevelOfDetail? oldLevelOfDetail, LevelOfDetail levelOfDetail);

    /// <summary>
    /// Logs when a block reference is added to the scene.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="blockName">The block name.</param>
    /// <param name="entityName">The entity name.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Adding block reference for entity {entityId} with block definition: {blockName}, entity name: {entityName}")]
    void AddingBlockReference(Guid entityId, string blockName, string entityName);

    /// <summary>
    /// Logs when an entity is being added to the scene.
    /// </summary>
    /// <param name="uniqueIdentifier">The entity identifier.</param>
    /// <param name="entityName">The entity name.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Adding entity {uniqueIdentifier}, entityName: {entityName}")]
    void AddingEntity(Guid uniqueIdentifier, string entityName);

    /// <summary>
    /// Logs when a fast label is being added.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="labelText">The label text.</param>
    /// <param name="relativePosition">The relative position of the label.</param>
    /// <param name="color">The text color.</param>
    /// <param name="backgroundFillColor">The background fill color.</param>
    /// <param name="visible">Whether the label is visible.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Adding fast label entity: {entityId}, entityName: {labelText}, relativePosition: [{relativePosition}], color: {color}, backgroundFillColor: {backgroundFillColor}, visible: {visible}")]
    void AddingFastLabel(Guid entityId, string labelText, PrideZa.Geometry.Point3D relativePosition, Color? color, Color? backgroundFillColor, bool visible);

    /// <summary>
    /// Logs when an entity is being cleaned up.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Cleaning up PrideZa.Common.EyeshotRenderer.Control.Entities.Entity for entity {entityId}")]
    void CleaningUpRenderer(Guid entityId);

    /// <summary>
    /// Logs when an error occurs during construction of a block reference.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="entityName">The entity name.</param>
    /// <param name="blockName">The block name.</param>
    /// <param name="ex">The exception.</param>
    [IdeaLog(LogLevel.Error, Message = "Error during construction of block reference for entity {entityId}, entity name: {entityName}, block definition name: {blockName}")]
    void ErrorDuringConstructionOfBlockReference(Guid entityId, string entityName, string blockName, Exception ex);

    /// <summary>
    /// Logs when a block reference is being removed.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="blockName">The block name.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Removing block reference for entity {entityId} with block definition: {blockName}")]
    void RemovingBlockReference(Guid entityId, string blockName);

    /// <summary>
    /// Logs when a fast label is being removed.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="labelText">The label text.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Removing fast label for entity {entityId}, entityName: {labelText}")]
    void RemovingFastLabel(Guid entityId, string labelText);

    /// <summary>
    /// Logs when the visibility of a block reference is updated.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="blockName">The block name.</param>
    /// <param name="oldVisible">The old visibility state.</param>
    /// <param name="visible">The new visibility state.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating block reference visibility for entity {entityId} with block definition: {blockName}, oldVisible: '{oldVisible}', visible: '{visible}'")]
    void UpdatingBlockReferenceVisibility(Guid entityId, string blockName, bool oldVisible, bool visible);

    /// <summary>
    /// Logs when the visibility of a block reference is updated based on level of detail.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="blockName">The block name.</param>
    /// <param name="oldVisible">The old visibility state.</param>
    /// <param name="currentLod">The current level of detail.</param>
    /// <param name="visible">The new visibility state.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating block reference visibility for entity {entityId} with block definition: {blockName} and Lod ({currentLod}), oldVisible: '{oldVisible}', visible: '{visible}'")]
    void UpdatingBlockReferenceVisibilityBaseOnLod(Guid entityId, string blockName, bool oldVisible, LevelOfDetail currentLod, bool visible);

    /// <summary>
    /// Logs when the color of an entity is updated.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="blockName">The block name.</param>
    /// <param name="oldColor">The old color.</param>
    /// <param name="color">The new color.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating entity color - entity: {entityId}, block: {blockName}, oldColor: '{oldColor}', color: '{color}'")]
    void UpdatingEntityColor(Guid entityId, string blockName, Color oldColor, Color color);

    /// <summary>
    /// Logs when the line weight of an entity is updated.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="blockName">The block name.</param>
    /// <param name="oldLineWeight">The old line weight.</param>
    /// <param name="lineWeight">The new line weight.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating entity line weight - entity: {entityId}, block: {blockName}, oldLineWeight: '{oldLineWeight}', lineWeight: '{lineWeight}'")]
    void UpdatingEntityLineWeight(Guid entityId, string blockName, float oldLineWeight, float lineWeight);

    /// <summary>
    /// Logs when the transformation of an entity is updated.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="entityName">The entity name.</param>
    /// <param name="oldTransform">The old transformation.</param>
    /// <param name="transform">The new transformation.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating entity transformation - entity: {entityId} ({entityName}), transformation: {transform}")]
    void UpdatingEntityTransformation(Guid entityId, string entityName, Transformation oldTransform, Transformation transform);

    /// <summary>
    /// Logs when the position of a label is updated.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="labelText">The label text.</param>
    /// <param name="oldPosition">The old position.</param>
    /// <param name="position">The new position.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating position for label {entityId}, entityName: {labelText}, [{oldPosition}] --> [{position}]")]
    void UpdatingLabelPosition(Guid entityId, string labelText, Point3D oldPosition, Point3D position);

    /// <summary>
    /// Logs when the text of a label is updated.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    /// <param name="oldLabelText">The old label text.</param>
    /// <param name="labelText">The new label text.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Updating fast label entity: {entityId}, entityName: {oldLabelText} --> {labelText}")]
    void UpdatingLabelText(Guid entityId, string oldLabelText, string labelText);
}
