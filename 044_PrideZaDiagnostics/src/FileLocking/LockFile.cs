using System.Diagnostics;
using System.IO;
using System.Threading;

namespace PrideZa.FileLocking;

/// <summary>
/// A lock between processes held as an unshared open file. <see cref="Lock"/> waits up to a given
/// time for the file; <see cref="Unlock"/> and <see cref="Dispose"/> let it go.
/// </summary>
public sealed class LockFile : IDisposable
{
  private static readonly TimeSpan RetryDelay = TimeSpan.FromMilliseconds(50);

  private readonly string _path;
  private readonly bool _deleteOnUnlock;
  private FileStream? _stream;

  public LockFile(string path, bool deleteOnUnlock)
  {
    _path = path;
    _deleteOnUnlock = deleteOnUnlock;
  }

  public bool IsLocked => _stream != null;

  /// <summary>
  /// Takes the lock, waiting up to <paramref name="timeoutMilliseconds"/>; true when it is held
  /// (also when this instance held it already).
  /// </summary>
  public bool Lock(int timeoutMilliseconds)
  {
    if (_stream != null)
    {
      return true;
    }

    var stopwatch = Stopwatch.StartNew();
    while (true)
    {
      try
      {
        _stream = new FileStream(_path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
        return true;
      }
      catch (IOException)
      {
        if (stopwatch.ElapsedMilliseconds >= timeoutMilliseconds)
        {
          return false;
        }
        Thread.Sleep(RetryDelay);
      }
    }
  }

  public void Unlock()
  {
    if (_stream == null)
    {
      return;
    }
    _stream.Dispose();
    _stream = null;
    if (_deleteOnUnlock)
    {
      try
      {
        File.Delete(_path);
      }
      catch (IOException)
      {
        // Another process took the lock in the meantime.
      }
    }
  }

  public void Dispose() => Unlock();
}
