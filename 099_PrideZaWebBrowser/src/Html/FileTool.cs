using System.IO;
using System.Threading;

namespace PrideZa.WebBrowser.Html;

public static class FileTool
{
    ///<summary>
    /// Determines whether a file can be opened exclusively.
    ///</summary>
    ///<param name="file">The file to check.</param>
    ///<returns>True if the file is locked and cannot be opened exclusively.</returns>
    public static bool IsFileLocked(FileInfo file)
    {
        // The counter starts at 3 and counts down to 0, so there are up to four open attempts with
        // a 100 ms pause between them. A successful open forces the counter to 0, which ends the
        // loop.
        FileStream stream = null;
        int maxTryCount = 3;
        int currentTryCount = maxTryCount;
        while (currentTryCount >= 0)
        {
            try
            {
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException)
            {
                // The file counts as locked only when the last attempt also fails. An earlier
                // IOException just falls through to the next try.
                if (currentTryCount == 0)
                    return true;
            }
            finally
            {
                if (stream != null)
                    currentTryCount = 0;
                stream?.Close();
            }

            currentTryCount--;
            // No sleep follows the final attempt, so a locked file takes about 300 ms to report.
            if (currentTryCount > 0)
            {
                Thread.Sleep(100);
            }
        }

        return false;
    }
}
