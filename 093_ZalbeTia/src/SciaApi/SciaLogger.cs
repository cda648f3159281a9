using PrideZa.Diagnostics;
using SciaTools.ThirdParty.SDK.Services.Infrastructure;

namespace ZalbeTia.SciaApi;

/// <summary>
/// Scia execution logger used for logging communication with Scia Checkbot tool.
/// </summary>
internal class SciaLogger : IApiLogger
{
    /// <summary>
    /// SDK traffic goes to its own logger category, separate from the executor's.
    /// </summary>
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("prideza.zalbetia.sciasdk");

    /// <summary>
    /// Debug event handler
    /// </summary>
    public LogEventHandler Debug => LogDebug;

    /// <summary>
    /// Info event handler
    /// </summary>
    public LogEventHandler Info => LogInfo;

    /// <summary>
    /// Error event handler
    /// </summary>
    public LogEventHandler Error => LogError;


    private void LogDebug(string message)
    {
        _logger.LogDebug(message);
    }

    private void LogInfo(string message)
    {
        _logger.LogInformation(message);
    }

    private void LogError(string message)
    {
        _logger.LogError(message);
    }
}
