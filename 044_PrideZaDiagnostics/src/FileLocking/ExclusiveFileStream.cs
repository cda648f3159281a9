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
#if NETFRAMEWORK
        // No File.OpenHandle here: the handle of an unshared stream is taken over, and that
        // stream's finalizer is suppressed so only this stream closes it.
        var stream = new FileStream(path, mode, FileAccess.ReadWrite, FileShare.None, 1, options);
        GC.SuppressFinalize(stream);
        return stream.SafeFileHandle;
#else
        return File.OpenHandle(path, mode, FileAccess.ReadWrite, FileShare.None, options);
#endif
      }
      // Only a file held by another handle is waited for; a missing folder or a denied access
      // fails at once.
      catch (IOException ex) when (ex is not FileNotFoundException and not DirectoryNotFoundException && stopwatch.Elapsed < OpenTimeout)
      {
        Thread.Sleep(RetryDelay);
      }
    }
  }
}
