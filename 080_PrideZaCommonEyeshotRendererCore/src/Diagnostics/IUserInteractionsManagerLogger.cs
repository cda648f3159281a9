using System.Drawing;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics;

/// <summary>
/// Provides structured logging for the UserInteractionsManager component.
/// </summary>
public interface IUserInteractionsManagerLogger : IIdeaStructuredLogger, IIdeaEventLogger
{
    /// <summary>
    /// Logs when a new point is added to the polygon selection.
    /// </summary>
    /// <param name="location">The location of the added point.</param>
    [IdeaLog(LogLevel.Trace, Message = "Add new {0}.")]
    void AddedPolygonSelectionPoint(Point location);

    /// <summary>
    /// Logs when camera movement stops after being in motion.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Camera movement stopped")]
    void CameraMovementStopped();

    /// <summary>
    /// Logs when camera movement starts (pan, zoom, or rotation).
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Camera started to move")]
    void CameraStartedToMove();

    /// <summary>
    /// Logs when a configuration is initialized.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Initializing configuration {0}")]
    void ConfiguredViewModel();

    /// <summary>
    /// Logs when the starting point for area selection is selected.
    /// </summary>
    /// <param name="location">The location of the starting point.</param>
    [IdeaLog(LogLevel.Debug, Message = "Starting point selected. {0}")]
    void AreaSelectionStartingPointSelected(Point location);

    /// <summary>
    /// Logs when area selection is changed to enclosed mode.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Changed area selection to enclosed.")]
    void ChangedAreaSelectionToEnclosed();

    /// <summary>
    /// Logs when area selection is changed to crossing mode.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Changed area selection to crossing.")]
    void ChangedAreaSelectionToCrossing();

    /// <summary>
    /// Logs when polygon selection is changed to enclosed mode.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Changed polygon selection to enclosed.")]
    void ChangedPolygonSelectionToEnclosed();

    /// <summary>
    /// Logs when polygon selection is changed to crossing mode.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Changed polygon selection to crossing.")]
    void ChangedPolygonSelectionToCrossing();

    /// <summary>
    /// Logs when an entity is being highlighted.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Highlighting entity {0}")]
    void HighlightingEntity(System.Guid entityId);

    /// <summary>
    /// Logs when the user interactions manager is initialized.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Initialized user interactions manager")]
    void InitializedUserInteractionsManager();

    /// <summary>
    /// Logs when an entity is being unhighlighted.
    /// </summary>
    /// <param name="entityId">The entity identifier.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Unhighlighting entity {0}")]
    void UnhighlightingEntity(System.Guid entityId);

    /// <summary>
    /// Logs when the polygon selection is turned off.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Turned off polygon selection")]
    void TurnedOffPolygonSelection();

    /// <summary>
    /// Logs when polygon selection is turned on.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Turned on polygon selection.")]
    void TurnedOnPolygonSelection();

    /// <summary>
    /// Logs when area selection is turned off.
    /// </summary>
    [IdeaLog(LogLevel.Debug, Message = "Turned off area selection")]
    void TurnedOffAreaSelection();

    /// <summary>
    /// Logs when area selection is turned on.
    /// </summary>
    [IdeaLog(LogLevel.Debug, Message = "Turned on area selection")]
    void TurnedOnAreaSelection();
}
