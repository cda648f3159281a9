using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics;

/// <summary>
/// Provides structured logging for the SceneUpdateManager component.
/// </summary>
public interface ISceneUpdateManagerLogger : IIdeaStructuredLogger
{
    /// <summary>
    /// Logs when updates are disabled for the scene update manager.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Updates disabled")]
    void UpdatesDisabled();

    /// <summary>
    /// Logs when updates are enabled for the scene update manager.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Updates enabled")]
    void UpdatesEnabled();

    /// <summary>
    /// Logs when a single work item is successfully added to the scene update manager.
    /// </summary>
    [IdeaLog(LogLevel.Verbose, Message = "Added new {workItem}.")]
    void AddedWorkItem();

    /// <summary>
    /// Logs when multiple work items are successfully added to the scene update manager.
    /// </summary>
    /// <param name="count">The number of work items that were added.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Added new {count} x workItems.")]
    void AddedWorkItems(int count);

    /// <summary>
    /// Logs when the scene update manager has completed execution.
    /// </summary>
    [IdeaLog(LogLevel.Debug, Message = "Finished executing")]
    void DisposedUpdateManager();

    /// <summary>
    /// Logs when an error occurs during scene update execution.
    /// </summary>
    /// <param name="ex">The exception that occurred during scene update.</param>
    [IdeaLog(LogLevel.Error, Message = "Error during execution of SceneUpdate.")]
    void ErrorDuringSceneUpdate(Exception ex);

    /// <summary>
    /// Logs when scene update execution has completed successfully.
    /// </summary>
    /// <param name="elapsedMilliseconds">The total elapsed time in milliseconds.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Finished executing SceneUpdate. {@elapsed}")]
    void FinishedUpdatingScene(long elapsedMilliseconds);

    /// <summary>
    /// Logs when the scene update manager worker task has completed, indicating no new work and the manager can shut down gracefully.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Finished loop after waiting for work - workTask - No new work and the manager can shut down gracefully")]
    void FinishedWorkerTask();

    /// <summary>
    /// Logs when the scene update manager worker task has started and is ready to wait for work.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Started loop - Ready to wait for work - workTask")]
    void StartingWorkerTask();
}
