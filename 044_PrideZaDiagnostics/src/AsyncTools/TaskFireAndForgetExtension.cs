using PrideZa.Diagnostics.Core;
using System;
using System.Threading.Tasks;

namespace PrideZa.Diagnostics.AsyncTools
{
  /// <summary>
  /// TaskFireAndForgetExtensions extension class for task
  /// </summary>
  public static class TaskFireAndForgetExtension
  {
    /// <summary>
    /// The diagnostics logger
    /// </summary>
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("diagnostics.task", LoggerCreationOptions.Standard_Logger);

    /// <summary>
    /// Performs an action when a task completes.
    /// </summary>
    /// <param name="exceptionHandler">exception handler ( log )</param>
    public static async void FireAndForget(this Task task, Action<Exception> exceptionHandler)
    {
      // async void: the exception handler is the only place faults are seen, and an exception
      // thrown by the handler itself reaches the synchronization context.
      try
      {
        await task;
      }
      catch (Exception ex)
      {
        exceptionHandler(ex);
      }
    }

    /// <summary>
    /// Performs an action when a tasks completes.
    /// </summary>
    /// <param name="logLevel">log level</param>
    /// <param name="logMessage">logged message</param>
    /// <param name="propertyValues">aguments to logMessage</param>
    public static void FireAndForget(this Task task, IIdeaLogger logger, LogLevel logLevel, string logMessage, params object[] propertyValues)
    {
      task.FireAndForget(
        (ex) =>
        {
          // The exception goes to the logger with the message, so the template arguments are used
          // as given.
          logger.Log(logLevel, logMessage, ex, propertyValues);
        }
      );
    }

    /// <summary>
    /// Performs an action when a tasks completes.
    /// </summary>
    public static void FireAndForget(this Task task)
    {      
      // The default logs failures at Info level.
      task.FireAndForget(ideaLogger, LogLevel.Info, "Fire and forget run failed");
    }
  }
}
