using Sentry;
using System;
using System.Collections.Generic;

namespace PrideZa.Diagnostics.Internal
{
  /// <summary>
  /// Routes Sentry's own diagnostic output into IdeaLogger, one level lower: Debug becomes Trace,
  /// Info becomes Debug, and everything else becomes Information.
  /// </summary>
  internal class SentryDiagnosticsLogger : Sentry.Extensibility.IDiagnosticLogger
  {
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("diagnostics.sentry.debug", LoggerCreationOptions.Standard_Logger);

    // Prevents re-entrant logging of Sentry diagnostics in IdeaLogger when the nested call comes on the same or a lower log level.
    // This simple dead lock preventation should be enough because Sentry as well as IdeaLogger do not set up its internall logging lower then warning
    [ThreadStatic]
    static Stack<SentryLevel> threadLogLevelsStack;

    /// <summary>
    /// Filtering is left to IdeaLogger; Sentry always forwards every level here.
    /// </summary>
    public bool IsEnabled(SentryLevel level)
    {
      return true;
    }

    public void Log(SentryLevel logLevel, string message, Exception? exception = null, params object[] args)
    {
      // The field is ThreadStatic, so each thread gets its own stack and must create it on first
      // use.
      if (threadLogLevelsStack == null)
      {
        threadLogLevelsStack = new Stack<SentryLevel>();
      }

      // A nested call from inside a running log on the same thread goes through only if its level
      // is strictly higher than the level in progress; otherwise it is dropped.
      if (threadLogLevelsStack.Count > 0)
      {
        var threadLogLevel = threadLogLevelsStack.Peek();
        if (logLevel <= threadLogLevel)
        {
          return;
        }
      }

      threadLogLevelsStack.Push(logLevel);

      // string.Format throws if the message has placeholders without matching args; that exception
      // would skip the Pop below.
      var originalMessage = string.Format(message, args);
      switch (logLevel)
      {
        case SentryLevel.Debug:
          if (exception != null)
          {
            ideaLogger.LogTrace(originalMessage, exception, null);
          }
          else
          {
            ideaLogger.LogTrace(originalMessage);
          }
          break;
        case SentryLevel.Info:
          if (exception != null)
          {
            ideaLogger.LogDebug(originalMessage, exception, null);
          }
          else
          {
            ideaLogger.LogDebug(originalMessage);
          }
          break;
        default:
          if (exception != null)
          {
            ideaLogger.LogInformation(originalMessage, exception, null);
          }
          else
          {
            ideaLogger.LogInformation(originalMessage);
          }
          break;
      }

      // Pop is not in a finally block, so an exception above leaves the level on the stack and
      // blocks later same-or-lower logs on this thread.
      threadLogLevelsStack.Pop();
    }
  }
}
