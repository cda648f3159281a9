using System.Collections.Concurrent;

/// <summary>
/// Storage of images identified by their keys.
/// </summary>
public interface IImageStore
{
    void AddImage(Guid key, byte[] bytes);

    bool ImageExists(Guid key);

    Task<byte[]> LoadImageAsync(Guid key);

    /// <summary>
    /// Returns a concurrent dictionary keyed by id, so callers can fill or read it from several
    /// tasks at once.
    /// </summary>
    Task<ConcurrentDictionary<Guid, byte[]>> LoadImagesAsync(IEnumerable<Guid> designItemIds);
}
