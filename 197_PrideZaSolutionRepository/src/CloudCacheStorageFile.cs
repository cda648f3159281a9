using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using PrideZa.FileLocking;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Implementation of the cloud cache storage file which allows to read and store data into a single cloud cache file.
/// </summary>
public class CloudCacheStorageFile : ICloudCacheStorageFile, IDisposable
{
	/// <summary>
	/// Prevents a default instance of the <see cref="CloudCacheStorageFile"/> class from being created.
	/// </summary>
	private CloudCacheStorageFile()
	{

	}

	/// <summary>
	/// Initializes a new instance of the <see cref="CloudCacheStorageFile"/> class.
	/// </summary>
	/// <param name="cacheFilePath">Path to the cache file on local storage.</param>
	/// <param name="options">Futher file access options.</param>
	/// <param name="mode">Mode for accessing the file.</param>
	public CloudCacheStorageFile(string cacheFilePath, FileOptions options = FileOptions.None, FileMode mode = FileMode.OpenOrCreate)
	{
		this.cacheFilePath = cacheFilePath;

		stopwatch.Start();
		ideaLogger.LogTrace($"Openning the cache file storage '{cacheFilePath}'...");
		// With the default OpenOrCreate mode a missing file is created with length zero, so
		// IsEmpty then returns true.
		exclusiveFileStream = new ExclusiveFileStream(cacheFilePath, mode, options);
		stopwatch.Stop();
		TimeSpan elapsed = stopwatch.Elapsed;
		ideaLogger.LogTrace($"The cache file storage '{cacheFilePath}' successfully opened, waiting time {(long)elapsed.TotalMilliseconds} ms.");

		// Start resumes without a reset, so the lock time logged on dispose also includes the wait
		// for opening.
		stopwatch.Start();
	}

	/// <summary>
	/// Releases resources.
	/// </summary>
	public void Dispose()
	{
		// A second call does nothing.
		if (exclusiveFileStream != null)
		{
			stopwatch.Stop();
			TimeSpan elapsed = stopwatch.Elapsed;
			ideaLogger.LogTrace($"Closing the cache file storage '{cacheFilePath}', lock time {(long)elapsed.TotalMilliseconds} ms.");

			exclusiveFileStream.Dispose();
			exclusiveFileStream = null;
		}
	}

	/// <summary>
	/// Returns true when the cache storage file contains no data.
	/// </summary>
	/// <returns>A cache file storage state as a bool value.</returns>
	public bool IsEmpty()
	{
		long fileSize = exclusiveFileStream.Length;
		bool isEmpty = fileSize == 0;
		ideaLogger.LogTrace($"IsEmpty for cache file storage '{cacheFilePath}' returning {isEmpty} (file length is {fileSize}).");
		return isEmpty;
	}

	/// <summary>
	/// Reads the entire content of exclusive file.
	/// </summary>
	/// <returns>The entire content of exclusive file as an array of bytes.</returns>
	public async Task<byte[]> ReadDataAsync()
	{
		long fileSize = exclusiveFileStream.Length;
		ideaLogger.LogTrace($"Reading data from cache file storage '{cacheFilePath}' (file length is {fileSize})...");
		// A zero-length file yields an empty array without touching the stream.
		byte[] buffer = new byte[fileSize];
		if (fileSize > 0)
		{
			await exclusiveFileStream.ReadExactlyAsync(buffer, 0, (int)fileSize);
		}
		ideaLogger.LogTrace($"Returning {buffer.Length} bytes of data.");
		return buffer;
	}

	/// <summary>
	/// Stores data to exclusively opened file.
	/// </summary>
	/// <param name="data">Data to be stored into cache file.</param>
	public async Task StoreDataAsync(byte[] data)
	{
		ArgumentNullException.ThrowIfNull(data);
		ArgumentNullException.ThrowIfNull(exclusiveFileStream);

		ideaLogger.LogDebug($"Storing {data.Length} bytes of data into cache file storage '{cacheFilePath}'.");
		// Writing from position 0 and then truncating drops stale bytes, e.g. 100 old bytes
		// overwritten by 60 new ones would otherwise leave 40 trailing bytes.
		exclusiveFileStream.Position = 0;
		await exclusiveFileStream.WriteAsync(data, 0, data.Length).ConfigureAwait(false);
		exclusiveFileStream.SetLength(value: data.Length);
		// Flushes while the exclusive stream is still held, so the data is in the file before the
		// stream is released.
		await exclusiveFileStream.FlushAsync().ConfigureAwait(false);
	}

	/// <summary>
	/// Loads the list of ConDesignSets from the cache file.
	/// </summary>
	/// <returns>List of ConDesignSet objects.</returns>
	public async Task<List<ConDesignSet>> ReadDesignSetsAsync()
	{
		ideaLogger.LogTrace($"Loading design sets from cache file storage '{cacheFilePath}'.");
		return await Task.Run(() =>
		{
			// Earlier reads or writes leave the position at the end, so rewind before reading the
			// whole file.
			exclusiveFileStream.Seek(offset: 0, origin: SeekOrigin.Begin);
			// The reader leaves the exclusive stream open, so this instance can still read or write
			// the file afterwards.
			using (var reader = new StreamReader(stream: exclusiveFileStream, encoding: Encoding.UTF8, leaveOpen: true))
			{
				List<ConDesignSet> designSets = JsonConvert.DeserializeObject<List<ConDesignSet>>(reader.ReadToEnd());
				ideaLogger.LogDebug($"Loaded {designSets.Count} design sets from cache file storage '{cacheFilePath}'.");
				return designSets;
			}
		}
		);
	}

	/// <summary>
	/// Store the list of ConDesignSets into the cache file.
	/// </summary>
	/// <param name="designSets">A list of <see cref="ConDesignSet"/> object to be stored.</param>
	public async Task StoreDesignSetsAsync(List<ConDesignSet> designSets)
	{
		ideaLogger.LogDebug($"Storing {designSets.Count} design sets into cache file storage '{cacheFilePath}'.");
		using (var memoryStream = new MemoryStream())
		{
			ideaLogger.LogTrace($"Serializing {designSets.Count} design sets into a memory stream...");
			// This StreamWriter writes a UTF-8 byte order mark first; the UTF-8 reader in
			// ReadDesignSetsAsync strips it.
			using (var jsonTextWriter = new JsonTextWriter(new StreamWriter(stream: memoryStream, Encoding.UTF8)))
			{
				// Closing the JSON writer also closes the StreamWriter and the memory stream,
				// flushing pending text into it.
				jsonTextWriter.CloseOutput = true;
				jsonSerializer.Serialize(jsonTextWriter, designSets);
				jsonTextWriter.Flush();
			}
			// ToArray still works on the closed memory stream; serializing fully in memory means a
			// serializer exception leaves the file unchanged.
			await StoreDataAsync(memoryStream.ToArray());
		}
	}

	/// <summary>
	/// Holds the Stopwatch used to measure waiting time and holding time of the exclusive file stream.
	/// </summary>
	private readonly Stopwatch stopwatch = new Stopwatch();

	/// <summary>
	/// JSON serializer used to load and store cache files.
	/// </summary>
	private static JsonSerializer jsonSerializer = new JsonSerializer();

	/// <summary>
	/// Logger for this class.
	/// </summary>
	private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger($"con.browser.cache.storage.file");

	/// <summary>
	/// A cache file path.
	/// </summary>
	private string cacheFilePath;

	/// <summary>
	/// Fully exclusive file access opened by <see cref="ExclusiveFileStream"/>.
	/// </summary>
	private ExclusiveFileStream exclusiveFileStream;
}
