using Serilog;
using Serilog.Configuration;

namespace PrideZa.Diagnostics.Extensions;

/// <summary>
/// Serilog sink registration used by PrideZa servers to ship their logs to a Seq server.
/// </summary>
public static class IdeaSeqLoggerSinkConfigurationExtensions
{
  /// <summary>
  /// Writes the log events to the Seq server at <paramref name="endpoint"/>; <paramref name="apiKey"/> may be null.
  /// </summary>
  public static LoggerConfiguration IdeaSeq(this LoggerSinkConfiguration writeTo, string endpoint, string? apiKey = null)
  {
    return writeTo.Seq(endpoint, apiKey: string.IsNullOrWhiteSpace(apiKey) ? null : apiKey);
  }
}
