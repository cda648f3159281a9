using System.Diagnostics;

namespace PrideZa.Diagnostics.Checks
{
  /// <summary>
  /// Provides safe wrappers for blocking method invocations on a code running on the UI thread.
  /// </summary>
  public static class ProcessExtensionWithUiThreadChecks
  {
    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    public static void WaitForExitOnNonUiThread(this Process process)
    {
      // The label passed in names the wrapped call in the warning logs; the wait itself runs the
      // same way on any thread.
      UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Process) + "." + nameof(Process.WaitForExit) + "()",() =>
      {
        process.WaitForExit();
      });
    }

    /// <summary>
    /// Performs an assert for the condition that this task is not running on the UI thread. 
    /// If it's running on the UI thread, general 60 seconds timeout logging will be set and the logger will report if the code running on the UI thread does not complete during this timeout.
    /// The logger will also report a length of operation that has ridden on the UI thread after its completion. This operation length will be logged for all log levels and could be used for profiling.
    /// </summary>
    public static bool WaitForExitOnNonUiThread(this Process process, int milliseconds)
    {
      // Set inside the callback; it stays false only when the wait timed out.
      var result = false;
      UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Process) + "." + nameof(Process.WaitForExit) + "(int)",() =>
      {
        result = process.WaitForExit(milliseconds);
      });

      return result;
    }
  }
}
