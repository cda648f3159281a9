/*
 * Forwards Serilog failure messages to an information-level IdeaLogger and drops any message
 * raised on a thread that is already forwarding one.
 */
using System;

namespace PrideZa.Diagnostics.Internal
{
  internal class SerilogDiagnosticsLogger
  {
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("diagnostics.serilog.debug", LoggerCreationOptions.Standard_Logger);

    [ThreadStatic]
    private static bool threadLoggingActive;

    public void LogSerilogDiagnosticsMessage(string message)
    {
      if (!threadLoggingActive)
      {
        threadLoggingActive = true;
        try
        {
          ideaLogger.LogInformation("Serilog failure: " + message);
        }
        finally
        {
          // This is reset in finally so that a throwing logger does not mute the thread.
          threadLoggingActive = false;
        }
      }
    }
  }
}
