namespace PrideZa.Diagnostics.Core;

/// <summary>
/// Logs user events (usage telemetry).
/// </summary>
public interface IIdeaEventLogger
{
  /// <summary>
  /// Logs the user event, optionally with the screen it happened on and custom dimensions keyed by
  /// <see cref="CustomDimensionIndexes"/>.
  /// </summary>
  void LogEventInformation(IIdeaUserEvent userEvent, string? screenName = null, Dictionary<int, string>? eventCustomDimensions = null);
}
