using PrideZa.ConDesignProposer.Common;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Defines the contract for a cloud cache storage. Implementation handles how to store. Can use MemoryCache/DB/File/...
/// </summary>
public interface ICloudCacheStorage
{
    /// <summary>
    /// Opens a file storage with the specified file name.
    /// </summary>
    /// <param name="fileName">The name of the file to open.</param>
    /// <returns></returns>
    Task<ICloudCacheStorageFile> OpenFileStorageAsync(string fileName, CancellationToken cancellationToken);

    /// <summary>
    /// Removes obsolete templates from the Local storage
    /// </summary>
    void DeleteObsoleteItems(IConDesignDataSnapshot conDesignDataSnapshot);
}

/// <summary>
/// Represents a file stored in the cache.
/// </summary>
public interface ICloudCacheStorageFile : IDisposable
{
    /// <summary>
    /// Determines whether the file storage is empty.
    /// </summary>
    /// <returns></returns>
    public bool IsEmpty();

    /// <summary>
    /// Reads the data from the file.
    /// </summary>
    /// <returns></returns>
    Task<byte[]?> ReadDataAsync();

    /// <summary>
    /// Stores the specified data in the file.
    /// </summary>
    /// <param name="data">The data to be stored.</param>
    /// <returns></returns>
    Task StoreDataAsync(byte[] data);
}
