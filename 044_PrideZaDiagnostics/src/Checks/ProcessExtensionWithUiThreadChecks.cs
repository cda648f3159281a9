using System.Diagnostics;

namespace PrideZa.Diagnostics.Checks
{
  /// <summary>
  /// Waits for a process to exit, with the same check as <see cref="TaskExtensionWithUiThreadChecks"/>
  /// that the wait does not block the UI thread.
  /// </summary>
  public static class ProcessExtensionWithUiThreadChecks
  {
    /// <summary>Waits up to <paramref name="milliseconds"/>; true when the process exited in time.</summary>
    public static bool WaitForExitOnNonUiThread(this Process process, int milliseconds)
    {
      var exited = false;
      UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Process) + "." + nameof(Process.WaitForExit) + "()", () =>
      {
        exited = process.WaitForExit(milliseconds);
      });
      return exited;
    }

    public static void WaitForExitOnNonUiThread(this Process process)
    {
      UIThreadDetection.AssertNotRunningOnTheUIThread(nameof(Process) + "." + nameof(Process.WaitForExit) + "()", () =>
      {
        process.WaitForExit();
      });
    }
  }
}
