/*
 * Copies a file through a temporary sibling named destination plus ".tmp", then moves it over the
 * destination, deleting the temporary file and rethrowing on any failure.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace PrideZa.ConnectionDataStore;

public static class AtomicFileCopy
{
	private const string TempSuffix = ".tmp";
	public static void Copy(string sourceFile, string destFile)
	{
		string tempDest = destFile + TempSuffix;
		try
		{
			using (var sourceStream = new FileStream(sourceFile, FileMode.Open, FileAccess.Read,
						   FileShare.Read))
			using (var destStream = new FileStream(tempDest, FileMode.Create, FileAccess.Write,
						   FileShare.None))
			{
				sourceStream.CopyTo(destStream);
				// Forces the bytes onto the disk before the move replaces the destination.
				destStream.Flush(flushToDisk: true);
			}

			// Swap atomically
			File.Move(tempDest, destFile, overwrite: true);
		}
		catch
		{
			// Cleanup
			File.Delete(tempDest);
			throw;
		}
	}
}
