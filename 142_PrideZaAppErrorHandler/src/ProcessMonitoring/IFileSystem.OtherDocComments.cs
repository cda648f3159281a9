namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    using System;
    using System.IO;

    /// <summary>
    /// Abstraction over file system operations used when extracting crash dumps.
    /// Allows <see cref="CrashDumpAnalyzer"/> to be unit tested without touching the real disk.
    /// </summary>
    public interface IFileSystem
    {
        /// <summary>
        /// Checks whether a directory exists at the specified path.
        /// </summary>
        /// <param name="path">Directory path to check.</param>
        /// <returns><c>true</c> if the directory exists; otherwise <c>false</c>.</returns>
        bool DirectoryExists(string path);

        /// <summary>
        /// Checks whether a file exists at the specified path.
        /// </summary>
        /// <param name="path">File path to check.</param>
        /// <returns><c>true</c> if the file exists; otherwise <c>false</c>.</returns>
        bool FileExists(string path);

        /// <summary>
        /// Gets file paths matching a pattern within a directory.
        /// </summary>
        /// <param name="directory">Directory to search.</param>
        /// <param name="searchPattern">Glob pattern (e.g. <c>*.dmp</c>).</param>
        /// <returns>Array of full file paths.</returns>
        string[] GetFiles(string directory, string searchPattern);

        /// <summary>
        /// Gets the last write time of a file in UTC.
        /// </summary>
        /// <param name="path">File path.</param>
        /// <returns>Last write time in UTC.</returns>
        DateTime GetFileLastWriteTimeUtc(string path);

        /// <summary>
        /// Gets the size of a file in bytes.
        /// </summary>
        /// <param name="path">File path.</param>
        /// <returns>File size in bytes.</returns>
        long GetFileSize(string path);

        /// <summary>
        /// Deletes a file. Swallows exceptions if the file does not exist.
        /// </summary>
        /// <param name="path">File path.</param>
        void DeleteFile(string path);

        /// <summary>
        /// Opens a file for read access with full file sharing.
        /// </summary>
        /// <param name="path">File path.</param>
        /// <returns>A readable <see cref="Stream"/>.</returns>
        Stream OpenRead(string path);
    }
}
