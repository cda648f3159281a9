/*
 * Passes each IFileSystem call straight to System.IO with no error handling of its own, so
 * exceptions reach the caller.
 */
using System;
using System.IO;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Production implementation of IFileSystem that delegates to System.IO.
	/// </summary>
	public class PhysicalFileSystem : IFileSystem
	{
		/// <inheritdoc />
		public bool DirectoryExists(string path)
		{
			return Directory.Exists(path);
		}

		/// <inheritdoc />
		public bool FileExists(string path)
		{
			return File.Exists(path);
		}

		/// <inheritdoc />
		public string[] GetFiles(string directory, string searchPattern)
		{
			return Directory.GetFiles(directory, searchPattern);
		}

		/// <inheritdoc />
		public DateTime GetFileLastWriteTimeUtc(string path)
		{
			// For a missing file, File.GetLastWriteTimeUtc returns a fixed earliest-time value
			// rather than throwing.
			return File.GetLastWriteTimeUtc(path);
		}

		/// <inheritdoc />
		public long GetFileSize(string path)
		{
			// FileInfo.Length throws for a missing file instead of returning zero.
			return new FileInfo(path).Length;
		}

		/// <inheritdoc />
		public void DeleteFile(string path)
		{
			File.Delete(path);
		}

		/// <inheritdoc />
		public Stream OpenRead(string path)
		{
			return File.OpenRead(path);
		}
	}
}
