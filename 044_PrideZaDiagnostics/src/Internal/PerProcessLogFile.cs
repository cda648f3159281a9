using System;
using System.IO;
using System.Text.RegularExpressions;

namespace PrideZa.Diagnostics.Internal;

/// <summary>
/// Provides helpers for the per-process log file naming scheme.
/// Each process writes to its own file named "&lt;base&gt;_&lt;pid&gt;&lt;ext&gt;" so that
/// processes launched concurrently by PrideZa never compete for a single exclusive file lock.
/// </summary>
internal static class PerProcessLogFile
{
  /// <summary>
  /// Representing age since last log write at which point stales are removed.
  /// </summary>
  public static readonly TimeSpan RetentionPeriod = TimeSpan.FromDays(7);

  /// <summary>
  /// Returns the per-process file name for the supplied process id, e.g. "PrideZaCalculations_1234.log".
  /// </summary>
  public static string GetFileName(string logToFileName, int processId) =>
    Path.GetFileNameWithoutExtension(logToFileName) + "_" + processId + Path.GetExtension(logToFileName);


  /// <summary>
  /// Removes per-process log files of the supplied base name that have not been written for at least
  /// the supplied retention period.
  /// </summary>
  /// <param name="logDirectory">Folder containing the log files.</param>
  /// <param name="logToFileName">The base log file name, e.g. "PrideZaCalculations.log".</param>
  /// <param name="utcNow">Current UTC time used for age calculation.</param>
  /// <param name="retentionPeriod">Files last written at least this long ago are removed.</param>
  /// <returns>Number of files actually deleted.</returns>
  public static int DeleteStale(string logDirectory, string logToFileName, DateTime utcNow, TimeSpan retentionPeriod)
  {
    // Example: "PrideZaCalculations.log" gives baseName "PrideZaCalculations" and ext ".log".
    string baseName = Path.GetFileNameWithoutExtension(logToFileName);
    string ext = Path.GetExtension(logToFileName);
    // Accepts "<base>_<digits><ext>" and also "<base>_<digits>_<digits><ext>", case-insensitive;
    // base and ext are escaped so dots in them match literally.
    Regex pattern = new Regex(
      "^" + Regex.Escape(baseName) + @"_\d+(_\d+)?" + Regex.Escape(ext) + "$",
      RegexOptions.IgnoreCase);

    int deleted = 0;
    // The wildcard filter is loose ("_*" matches any text), so the regex below is what picks the
    // files to delete.
    foreach (string file in Directory.EnumerateFiles(logDirectory, baseName + "_*" + ext))
    {
      // Skips names that only share the prefix, such as "PrideZaCalculations_old.log".
      if (!pattern.IsMatch(Path.GetFileName(file)))
      {
        continue;
      }

      // A file counts as stale only once its age reaches the full retention period; example:
      // written 6 days 23 hours ago with 7 days retention, it is kept.
      if (utcNow - File.GetLastWriteTimeUtc(file) < retentionPeriod)
      {
        continue;
      }

      // A failed delete does not stop the loop; remaining files are still checked, and the count
      // includes only files really removed.
      try
      {
        File.Delete(file);
        deleted++;
      }
      catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
      {
        // file is locked by a process still running - skip it
      }
    }

    return deleted;
  }

}
