using System;
using System.IO;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
    /// <summary>
    /// Abstraction over file system operations for testability.
    /// </summary>
    public interface IFileSystem
    {
        /// <summary>
        /// Determines whether the specified directory exists.
        /// </summary>
        /// <param name="path">The path to check.</param>
        /// <returns>True if the directory exists.</returns>
        bool DirectoryExists(string path);

        /// <summary>
        /// Determines whether the specified file exists.
        /// </summary>
        /// <param name="path">The path to check.</param>
        /// <returns>True if the file exists.</returns>
        bool FileExists(string path);

        /// <summary>
        /// Gets the file names in the specified directory that match the search pattern.
        /// </summary>
        /// <param name="directory">The directory to search.</param>
        /// <param name="searchPattern">The search pattern.</param>
        /// <returns>Array of matching file paths.</returns>
        string[] GetFiles(string directory, string searchPattern);

        /// <summary>
        /// Gets the last write time of the specified file in UTC.
        /// </summary>
        /// <param name="path">The file path.</param>
        /// <returns>Last write time in UTC.</returns>
        DateTime GetFileLastWriteTimeUtc(string path);

        /// <summary>
        /// Gets the size of the specified file in bytes.
        /// </summary>
        /// <param name="path">The file path.</param>
        /// <returns>File size in bytes.</returns>
        long GetFileSize(string path);

        /// <summary>
        /// Deletes the specified file.
        /// </summary>
        /// <param name="path">The file path.</param>
        void DeleteFile(string path);

        /// <summary>
        /// Opens the specified file for reading.
        /// </summary>
        /// <param name="path">The file path.</param>
        /// <returns>A stream for reading the file.</returns>
        Stream OpenRead(string path);
    }
}
