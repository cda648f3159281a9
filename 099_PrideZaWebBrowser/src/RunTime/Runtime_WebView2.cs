using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using PrideZa.Diagnostics;
using Microsoft.Web.WebView2.Core;

namespace PrideZa.WebBrowser.RunTime
{
  public sealed partial class Runtime
  {
    /// <summary>
    /// Releases the process-wide environment this class made available, so the
    /// WebView2 runtime's own browser and renderer processes can exit.
    /// </summary>
    public static void ReleaseSharedEnvironment()
    {
      if (sharedEnvironment is null)
      {
        return;
      }

      var pending = ShutdownActionCount;
      if (pending > 0)
      {
        Logger.LogWarning(
            $"Releasing the shared WebView2 environment while {pending} WebView2 control(s) are " +
            "still registered; the browser process will not exit until they are disposed too.");
      }
      else
      {
        Logger.LogInformation(
            "Releasing the shared WebView2 environment with no live WebView2 controls; the browser process group should now exit.");
      }

      sharedEnvironment = null;

      // Collecting twice around the finalizer wait lets finalizers of released WebView2 COM
      // wrappers run, so the browser process can see they are gone.
      GC.Collect();
      GC.WaitForPendingFinalizers();
      GC.Collect();
    }

    /// <summary>
    /// Drops the cached environment if it is still the given one, so the next
    /// <see cref="CreateEnvironmentAsync"/> creates a fresh environment.
    /// </summary>
    internal static bool DiscardCrashedEnvironment(CoreWebView2Environment environment)
    {
      // The cache is cleared only if it still holds the crashed environment, so a newer
      // environment created meanwhile is kept.
      return ClearIfCurrent(ref sharedEnvironment, environment);
    }

    internal static bool ClearIfCurrent<T>(ref T current, T candidate)
        where T : class
    {
      if (candidate is null || !ReferenceEquals(current, candidate))
      {
        return false;
      }

      current = default;
      return true;
    }

    /// <summary>
    /// Removes this process's per-process user-data folder, retrying while it is still locked.
    /// </summary>
    private static void TryDeleteUserDataFolder(string? folder)
    {
      if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
      {
        return;
      }

      Logger.LogDebug(
          "Deleting per-process WebView2 user data {Path}",
          folder);

      // Up to 10 attempts 100 ms apart, about one second in total, give the exiting browser
      // processes time to release file locks.
      for (var attempt = 0; attempt < 10; attempt++)
      {
        try
        {
          Directory.Delete(folder, recursive: true);
          return;
        }
        catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
        {
          Thread.Sleep(100);
        }
        catch (Exception ex)
        {
          Logger.LogDebug(
              "Deleting per-process user data failed with {ExceptionType} {ExceptionMessage}",
              ex.GetType().Name,
              ex.Message);
          return;
        }
      }

      Logger.LogDebug(
          "Per-process WebView2 user data {Path} is still locked; leaving it for the orphan sweep",
          folder);
    }

    /// <summary>
    /// Deletes per-process user-data subfolders left behind by earlier processes whose process id
    /// is no longer running. Folders that are still locked are left for a later sweep.
    /// </summary>
    internal static void TrySweepOrphanedUserDataDirs(string rootDir, string ownDir)
    {
      try
      {
        foreach (var candidate in Directory.EnumerateDirectories(rootDir))
        {
          if (string.Equals(candidate, ownDir, StringComparison.OrdinalIgnoreCase))
          {
            continue;
          }

          // Only folders named by a plain non-negative integer are treated as per-process folders;
          // anything else is left alone.
          if (!int.TryParse(Path.GetFileName(candidate), NumberStyles.None, CultureInfo.InvariantCulture, out var pid))
          {
            continue;
          }

          // A folder is never deleted while its process id is live, though a reused id can keep a
          // stale folder until a later sweep.
          if (IsProcessAlive(pid))
          {
            continue;
          }

          try
          {
            Directory.Delete(candidate, recursive: true);
            Logger.LogDebug("Swept orphaned WebView2 user data {Path}", candidate);
          }
          catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
          {
            // Still locked; a later launch sweeps it.
          }
        }
      }
      catch (Exception ex)
      {
        Logger.LogDebug(
            "Sweeping orphaned WebView2 user data failed with {ExceptionType} {ExceptionMessage}",
            ex.GetType().Name,
            ex.Message);
      }
    }

    /// <summary>
    /// True when a process with this id is still running. Treats only "no such process" as dead.
    /// </summary>
    private static bool IsProcessAlive(int pid)
    {
      try
      {
        using var process = Process.GetProcessById(pid);
        return true;
      }
      catch (ArgumentException)
      {
        // "Process with the given ID is not running."
        return false;
      }
      catch
      {
        // No permission, or another query failure: assume the process is still there.
        return true;
      }
    }
  }
}
