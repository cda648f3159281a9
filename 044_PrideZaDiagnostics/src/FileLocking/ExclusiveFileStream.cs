using System.Diagnostics;
using System.IO;

namespace PrideZa.FileLocking;

/// <summary>
/// A file stream that holds the file with no sharing. While another process holds the file, opening
/// waits and retries, and gives up with the last error after <see cref="OpenTimeout"/>.
/// </summary>
public class ExclusiveFileStream : FileStream
{
  /// <summary>
  /// How long opening waits for a file held by someone else.
  /// </summary>
  public static readonly TimeSpan OpenTimeout = TimeSpan.FromSeconds(30);

  private static readonly TimeSpan RetryDelay = TimeSpan.FromMilliseconds(50);

#if NETFRAMEWORK
  // No File.OpenHandle here: wait until an unshared open succeeds, then open the file the same way.
  public ExclusiveFileStream(string path, FileMode mode, FileOptions options)
    : base(WaitUntilFree(path, mode, options), mode, FileAccess.ReadWrite, FileShare.None, 4096, options)
  {
  }

  private static string WaitUntilFree(string path, FileMode mode, FileOptions options)
  {
    var stopwatch = Stopwatch.StartNew();
    while (true)
    {
      try
      {
        using (new FileStream(path, mode, FileAccess.ReadWrite, FileShare.None, 1, options))
        {
          return path;
        }
      }
      // Only a file held by another handle is waited for; a missing folder or a denied access
      // fails at once.
      catch (IOException ex) when (ex is not FileNotFoundException and not DirectoryNotFoundException && stopwatch.Elapsed < OpenTimeout)
      {
        Thread.Sleep(RetryDelay);
      }
    }
  }
#else
  public ExclusiveFileStream(string path, FileMode mode, FileOptions options)
    : base(OpenExclusive(path, mode, options), FileAccess.ReadWrite)
  {
  }

  private static Microsoft.Win32.SafeHandles.SafeFileHandle OpenExclusive(string path, FileMode mode, FileOptions options)
  {
    var stopwatch = Stopwatch.StartNew();
    while (true)
    {
      try
      {
        return File.OpenHandle(path, mode, FileAccess.ReadWrite, FileShare.None, options);
      }
      // Only a file held by another handle is waited for; a missing folder or a denied access
      // fails at once.
      catch (IOException ex) when (ex is not FileNotFoundException and not DirectoryNotFoundException && stopwatch.Elapsed < OpenTimeout)
      {
        Thread.Sleep(RetryDelay);
      }
    }
  }
#endif
}
