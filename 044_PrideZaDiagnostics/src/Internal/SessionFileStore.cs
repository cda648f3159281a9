/*
 * Keeps one session id and its expiry as two text lines in a hidden file under local application
 * data, and opens that file through ExclusiveFileStream for both reads and writes. The constructor
 * prepares the folder. TryRead returns false on any parse failure or exception. Write truncates
 * the file and rewrites both lines.
 */
using PrideZa.Diagnostics;
using PrideZa.FileLocking;
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace PrideZa.Diagnostics.Internal
{
  public class SessionFileStore : ISessionFileStore
  {
    private const string SessionIdFileName = "SessionId.txt";

    public string SessionFilePath { get; private set; }

    public SessionFileStore()
    {
      var directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN");
      // A plain file with the folder's name would make CreateDirectory fail, so it is deleted
      // first.
      if (File.Exists(directory))
      {
        File.Delete(directory);
      }

      if (!Directory.Exists(directory))
      {
        Directory.CreateDirectory(directory);
      }

      SessionFilePath = Path.Combine(directory, SessionIdFileName);
    }

    /// <summary>
    /// expiration tim UTC
    /// </summary>
    public bool TryRead(out Guid id, out DateTime expires)
    {
      id = Guid.Empty;
      expires = DateTime.MinValue;

      try
      {
        // Because of OpenOrCreate, a first read creates an empty file; its null lines fail parsing
        // and the method returns false.
        using (var fileStream = new ExclusiveFileStream(SessionFilePath, FileMode.OpenOrCreate, FileOptions.None))
        using (var reader = new StreamReader(fileStream, Encoding.UTF8, false, 1024, leaveOpen: true))
        {
          string idLine = reader.ReadLine();
          string expirationLine = reader.ReadLine();

          // RoundtripKind keeps the DateTimeKind that the "O" format in Write stored.
          if (Guid.TryParse(idLine, out id) &&
              DateTime.TryParse(expirationLine,
                                DateTimeFormatInfo.InvariantInfo,
                                DateTimeStyles.RoundtripKind,
                                out expires))
          {
            return true;
          }
        }
      }
      catch (Exception)
      {
        return false;
      }

      return false;
    }

    /// <summary>
    /// expiration time UTC
    /// </summary>
    public void Write(Guid id, DateTime validTill)
    {
      Directory.CreateDirectory(Path.GetDirectoryName(SessionFilePath)!);

      using (var fileStream = new ExclusiveFileStream(SessionFilePath, FileMode.OpenOrCreate, FileOptions.None))
      using (var writer = new StreamWriter(fileStream, Encoding.UTF8, 1024, leaveOpen: false))
      {
        // The file is truncated before writing, so shorter new content leaves none of the old
        // bytes behind.
        fileStream.SetLength(0);
        writer.WriteLine(id);
        writer.WriteLine(validTill.ToString("O", DateTimeFormatInfo.InvariantInfo));
      }

      File.SetAttributes(SessionFilePath, FileAttributes.Hidden);
    }
  }
}
