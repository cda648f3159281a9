using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace PrideZa.Diagnostics.Checks
{
  /// <summary>
  /// Provides safe wrappers for blocking method invocations on a code running on the UI thread.
  /// </summary>
  public static class TaskExtensionWithUiThreadChecks
  {
    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    public static bool WaitOnNonUiThreadWithTimeout(this Task task, int miliseconds)
    {
      // Filled inside the callback; false means the timeout ran out before the task completed.
      var result = false;
      UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Task) + "." + nameof(Task.Wait) + "()",() =>
      {
        // Task.Wait wraps a task fault in an AggregateException, while the awaiter variants below
        // throw the original exception.
        result = task.Wait(miliseconds);
      });

      return result;
    }

    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    /// <param name="suppressWarning">If set to true, in case this is running on UI thread, only extended loggig with timers is started, log warning for caller is suppressed.</param>
    public static void WaitOnNonUiThread(this Task task, bool suppressWarning = false)
    {
      // With suppressWarning set, the warning is skipped but the deadlock timer and duration
      // logging still run.
      UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Task) + "." + nameof(Task.Wait) + "()",() =>
      {
        task.Wait();
      }, suppressWarning);
    }

    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    public static void WaitForAwaiterResultOnNonUiThread(this Task task)
    {
      UIThreadDetection.AssertNotRunningOnTheUIThread($"{nameof(Task)}.{nameof(Task.GetAwaiter)}().{nameof(TaskAwaiter.GetResult)}()", () =>
      {
        task.GetAwaiter().GetResult();
      });
    }

    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    /// <param name="suppressWarning">If set to true, in case this is running on UI thread, only extended loggig with timers is started, log warning for caller is suppressed.</param>
    public static TResult? GetResultOnNonUiThread<TResult>(this Task<TResult> task, bool suppressWarning = false)
    {
      // default(TResult) is returned only if the callback never sets the result; a faulted task
      // throws instead.
      TResult? result = default(TResult);
      UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Task) + "." + nameof(Task<TResult>.Result),() =>
      {
        // Task.Result throws AggregateException on a fault, unlike
        // GetResultFromAwaiterOnNonUiThread.
        result = task.Result;
      }, suppressWarning);
      return result;
    }

    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    public static TResult? GetResultFromAwaiterOnNonUiThread<TResult>(this Task<TResult> task)
    {
      TResult? result = default(TResult);
      UIThreadDetection.AssertNotRunningOnTheUIThread($"{nameof(Task)}.{nameof(Task.GetAwaiter)}().{nameof(TaskAwaiter.GetResult)}<>()",() =>
      {
        // GetAwaiter().GetResult() rethrows the task's first exception without the
        // AggregateException wrapper.
        result = task.GetAwaiter().GetResult();
      });

      return result;
    }
  }
}
