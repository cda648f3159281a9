/*
 * Collects what a link logs into one list so tests can assert on its warnings; information, debug
 * and trace messages are dropped.
 */
using PrideZa.Plugin;

namespace AutodeskLinks.Tests;

/// <summary>Keeps what the link logs, to read its warnings.</summary>
internal sealed class TestLogger : IPluginLogger
{
    public List<string> Warnings { get; } = new();

    /// <summary>
    /// Errors land in Warnings as well, so one list holds both; the exception is never kept.
    /// </summary>
    public void LogError(string message, Exception? ex = null) => Warnings.Add(message);
    public void LogWarning(string message, Exception? ex = null) => Warnings.Add(message);
    public void LogInformation(string message, Exception? ex = null) { }
    public void LogDebug(string message, Exception? ex = null) { }
    public void LogTrace(string message, Exception? ex = null) { }
}
