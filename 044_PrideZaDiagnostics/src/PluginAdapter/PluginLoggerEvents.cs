using PrideZa.Diagnostics.Core;
using PrideZa.Plugin;

namespace PrideZa.Diagnostics.PluginAdapter
{
  public partial class PluginLogger
  {
    /// <summary>A user event, to the diagnostics logger's event log.</summary>
    public void LogEventInformation(IIdeaUserEvent userEvent, string? screenName = null, Dictionary<int, string>? eventCustomDimensions = null)
      => _logger.LogEventInformation(userEvent, screenName, eventCustomDimensions);
  }

  /// <summary>User events sent through a plug-in log (the links' loggers are <see cref="IPluginLogger"/>s).</summary>
  public static class PluginLoggerEvents
  {
    /// <summary>
    /// The diagnostics adapter sends the event to its event log; a log that keeps no events
    /// (e.g. a file log) has nowhere to put it.
    /// </summary>
    public static void LogEventInformation(this IPluginLogger logger, IIdeaUserEvent userEvent, string? screenName = null, Dictionary<int, string>? eventCustomDimensions = null)
    {
      if (logger is PluginLogger diagnostics)
      {
        diagnostics.LogEventInformation(userEvent, screenName, eventCustomDimensions);
      }
    }
  }
}
