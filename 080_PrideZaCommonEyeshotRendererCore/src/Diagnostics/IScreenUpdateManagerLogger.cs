using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics;

/// <summary>
/// Provides structured logging for the ScreenUpdateManager component.
/// </summary>
public interface IScreenUpdateManagerLogger
{
    /// <summary>
    /// Logs when a block is successfully added to the screen update manager.
    /// </summary>
    /// <param name="blockName">The name of the block that was added.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Added {block}.")]
    void AddedBlock(string blockName);

    /// <summary>
    /// Logs when a single screen update item is successfully added to the screen update manager.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Added new {workItem}.")]
    void AddedScreenUpdateItem();

    /// <summary>
    /// Logs when multiple screen update items are successfully added to the screen update manager.
    /// </summary>
    /// <param name="changesCount">The number of screen update items that were added.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Added new {changesCount} x workItems.")]
    void AddedScreenUpdateItems(int changesCount);

    /// <summary>
    /// Logs when camera reset operation is cancelled due to new updates.
    /// </summary>
    /// <param name="sceneName">The name of the scene where camera reset was cancelled.</param>
    /// <param name="fitCount">The number of FitWithin operations that were performed before cancellation.</param>
    [IdeaLog(LogLevel.Trace, Message = "Camera reset CANCELLED for {sceneName} due to new updates. FitWithin called {fitCount} times.")]
    void CameraResetCancelled(string sceneName, int fitCount);

    /// <summary>
    /// Logs when camera reset operation has been completed.
    /// </summary>
    /// <param name="sceneName">The name of the scene that was reset.</param>
    /// <param name="fitCount">The number of FitWithin operations that were performed.</param>
    /// <param name="entityCount">The final number of entities in the world after zoom-out.</param>
    [IdeaLog(LogLevel.Trace, Message = "Camera reset completed for {sceneName}. FitWithin called {fitCount} times. Final entity count: {entityCount}.")]
    void CameraResetCompleted(string sceneName, int fitCount, int entityCount);

    /// <summary>
    /// Logs when the screen update manager has completed execution.
    /// </summary>
    [IdeaLog(LogLevel.Debug, Message = "Screen update manager finished executing.")]
    void DisposedScreenUpdateManager();

    /// <summary>
    /// Logs when an error occurs during screen update execution.
    /// </summary>
    /// <param name="ex">The exception that occurred during screen update.</param>
    [IdeaLog(LogLevel.Error, Message = "Error during execution of ScreenUpdate.")]
    void ErrorDuringScreenUpdate(Exception ex);

    /// <summary>
    /// Logs when an error occurs during RequestCameraReset invocation.
    /// </summary>
    /// <param name="ex">The exception that occurred when asking for refresh.</param>
    [IdeaLog(LogLevel.Error, Message = "Error when ask for refresh.")]
    void ErrorWhenAskingForRefresh(Exception ex);

    /// <summary>
    /// Logs when the screen update manager task has completed.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Finished workTask - No new work and the manager can shut down gracefully.")]
    void FinishedScreenUpdateTask();

    /// <summary>
    /// Logs when Eyeshot model update has completed successfully.
    /// </summary>
    /// <param name="elapsedMilliseconds">The total elapsed time in milliseconds.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Finished updating eyeshot model took {@elapsed}.")]
    void FinishedUpdatingEyeshotModel(long elapsedMilliseconds);

    /// <summary>
    /// Logs when a regenerate is requested.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Regenerate requested.")]
    void RegenerateRequested();

    /// <summary>
    /// Logs when a block is successfully removed from the screen update manager.
    /// </summary>
    /// <param name="blockName">The name of the block that was removed.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Removed {block}.")]
    void RemovedBlock(string blockName);

    /// <summary>
    /// Logs when a block is removed before it was ever added to the renderer.
    /// </summary>
    /// <param name="blockName">The name of the block that was removed.</param>
    [IdeaLog(LogLevel.Debug, Message = "Removed block {block} without it being ever added.")]
    void RemovedBlockBeforeItWasAdded(string blockName);

    /// <summary>
    /// Logs when a render is requested.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Render requested.")]
    void RenderRequested();

    /// <summary>
    /// Logs when a block deletion is skipped because it was already removed.
    /// </summary>
    /// <param name="blockName">The name of the block whose deletion was skipped.</param>
    [IdeaLog(LogLevel.Debug, Message = "Skip deletion of block {block} because it was removed already.")]
    void SkippedAddOfRemovedBlock(string blockName);

    /// <summary>
    /// Logs when the screen update manager task has started.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Started workTask - Ready to wait for work.")]
    void StartedScreenUpdateTask();

    /// <summary>
    /// Logs when Eyeshot model update has started.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Updating eyeshot model.")]
    void UpdatingEyeshotModel();
}
