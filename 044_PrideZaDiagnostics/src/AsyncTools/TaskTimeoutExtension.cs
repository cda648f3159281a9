using System;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Diagnostics.AsyncTools
{
  /// <summary>
  /// TaskTimeoutExtensions extension class for task with timeout.
  /// </summary>
  public static class TaskTimeoutExtension
  {
    /// <summary>
    /// The diagnostics logger
    /// </summary>
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("diagnostics.asynctools.timeout", LoggerCreationOptions.CrossPlatform_Active_Logger);

    /// <summary>
    /// Awaits a command within a desired timeout
    /// </summary>
    /// <param name="timeout">the desired timeout</param>
    /// <returns>true if the completion of the main task extension has been awaited during the timeout otherwise false</returns>
    public static async Task<bool> WhenWithinTimeout(this Task task, TimeSpan timeout)
    {
      // Null task is rejected before any waiting starts.
      if (task == null)
      {
        throw new ArgumentNullException(nameof(task));
      }

      // Any negative value except InfiniteTimeSpan (-1 ms) is rejected.
      if (timeout < Timeout.InfiniteTimeSpan)
      {
        throw new ArgumentOutOfRangeException(nameof(timeout));
      }

      // An already finished task returns true at once, or throws its exception, whatever the
      // timeout is.
      if (task.IsCompleted)
      {
        // the main task was already completed before this command is executed
        await task.ConfigureAwait(false);
        return true;
      }

      if (timeout == Timeout.InfiniteTimeSpan)
      {
        // no completion control and wait for the main task is necessary because a wait for infinity is required
        await task.ConfigureAwait(false);
        return true;
      }

      // Disposed in finally, so the delay's cancellation source is released on every path.
      var cts = new CancellationTokenSource();
      try
      {
        var timeoutTask = Task.Delay(timeout, cts.Token);
        // WhenAny does not observe the task's exception; a timed-out task keeps running after
        // false is returned.
        if (await Task.WhenAny(task, timeoutTask).ConfigureAwait(false) != task)
        {
          // if the timeout task was first to finish
          ideaLogger.LogTrace("The primary task has failed to complete within the {Timeout}ms timeout", timeout.TotalMilliseconds);
          return false;
        }

        ideaLogger.LogTrace("The primary task has completed within the {Timeout}ms timeout", timeout.TotalMilliseconds);

        // the primary task has finished first, cancel the timeout
        cts.Cancel();

        // if the primary task was in error state this wait thowns the exception otherwise there is no difference
        await task.ConfigureAwait(false);
        return true;
      }
      finally
      {
        cts?.Dispose();
        cts = null;
      }
    }
  }
}
