using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.Diagnostics;

/// <summary>
/// Provides structured logging for the StatisticsRenderer component.
/// </summary>
public interface IStatisticsRendererLogger : IIdeaStructuredLogger
{
    /// <summary>
    /// Logs when statistics calculations are enabled.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Enabling statistics calculations")]
    void EnablingStatistics();

    /// <summary>
    /// Logs when statistics calculations are disabled.
    /// </summary>
    [IdeaLog(LogLevel.Trace, Message = "Disabling statistics calculations")]
    void DisablingStatistics();

    /// <summary>
    /// Logs when scene statistics have been successfully updated.
    /// </summary>
    /// <param name="blocksCount">The number of blocks in the scene.</param>
    /// <param name="entityCount">The total number of entities in the scene.</param>
    /// <param name="frameTimeMs">The frame time in milliseconds.</param>
    [IdeaLog(LogLevel.Verbose, Message = "Scene statistics updated - Blocks: {blocksCount}, Entities: {entityCount}, FrameTime: {frameTimeMs}ms")]
    void SceneStatisticsUpdated(int blocksCount, int entityCount, int frameTimeMs);

    /// <summary>
    /// Logs when the statistics renderer has completed execution.
    /// </summary>
    [IdeaLog(LogLevel.Debug, Message = "Statistics renderer finished executing.")]
    void DisposedStatisticsRenderer();
}
