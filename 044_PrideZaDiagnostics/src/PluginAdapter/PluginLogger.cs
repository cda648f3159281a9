using PrideZa.Plugin;

namespace PrideZa.Diagnostics.PluginAdapter;

/// <summary>
/// The diagnostics log as the link plug-ins' <see cref="IPluginLogger"/>.
/// </summary>
public partial class PluginLogger : IPluginLogger
{
  private readonly IIdeaLogger _logger;

  public PluginLogger(IIdeaLogger logger)
  {
    _logger = logger;
  }

  /// <summary>
  /// A plug-in logger writing to the diagnostics logger of the given name.
  /// </summary>
  public static IPluginLogger GetPluginLogger(string name) => new PluginLogger(IdeaDiagnostics.GetLogger(name));

  public void LogError(string message, Exception? ex = null) => _logger.LogError(message, ex!);

  public void LogWarning(string message, Exception? ex = null) => _logger.LogWarning(message, ex!);

  public void LogInformation(string message, Exception? ex = null) => _logger.LogInformation(message, ex!);

  public void LogDebug(string message, Exception? ex = null) => _logger.LogDebug(message, ex!);

  public void LogTrace(string message, Exception? ex = null) => _logger.LogTrace(message, ex!);
}
