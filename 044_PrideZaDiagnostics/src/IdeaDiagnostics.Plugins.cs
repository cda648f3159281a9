namespace PrideZa.Diagnostics;

public static partial class IdeaDiagnostics
{
  /// <summary>
  /// Sets up the diagnostics of a plug-in inside a CAD host (the form the Revit and Advance Steel
  /// plug-ins call): the log file, Sentry and the application's name and id as in
  /// <see cref="Init(string?, bool, string?, bool, string?, string?, bool, string?)"/>. This
  /// diagnostics build has no bridge process, no asynchronous sink and no separate debug switch, so
  /// <paramref name="dependsOnBridge"/>, <paramref name="logAsyncEnabled"/>, <paramref name="logDebugEnabled"/>
  /// and any further host settings change nothing.
  /// </summary>
  public static IDisposable Init(string logFileName, bool dependsOnBridge, string? sentryDsn, bool logAsyncEnabled,
    string applicationName, string applicationId, bool logDebugEnabled, params object?[] hostSettings)
    => Init(logFileName, logToConsole: false, sentryDsn, anonymize: false, productName: applicationName, analyticsKey: applicationId);
}
