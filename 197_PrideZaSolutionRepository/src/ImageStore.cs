/*
 * Stores image bytes by Guid in one append-only data file, with a matching index file of
 * fixed-size records that give each image's offset and length. The constructor reads the index
 * file into memory once. After that, AddImage appends to both files and updates the map under a
 * write lock, and loads look up the map under a read lock and then read the data file without the
 * lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using System.Linq;

public class ImageStore : IImageStore
{
    private readonly string dataFile;
    private readonly string indexFile;
    /// <summary>
    /// Maps an image id to the byte range of its image in the data file; this map is the only place
    /// lookups go, so the files are read again only for the image bytes.
    /// </summary>
    private readonly Dictionary<Guid, (long Offset, int Length)> index = new();
    private readonly ReaderWriterLockSlim rwLock = new(LockRecursionPolicy.SupportsRecursion);

    public ImageStore(string basePath)
    {
        // Both files share the base name templates_pictures and differ only in their .dat and .idx
        // extensions.
        basePath = Path.Combine(basePath, "templates_pictures");
        dataFile = $"{basePath}.dat";
        indexFile = $"{basePath}.idx";

        if (File.Exists(indexFile))
        {
            using var br = new BinaryReader(File.OpenRead(indexFile));
            while (br.BaseStream.Position < br.BaseStream.Length)
            {
                // Each index record is 28 bytes: a 16-byte Guid, an 8-byte offset and a 4-byte
                // length. Because later records overwrite earlier ones in the map, the last entry
                // written for an id wins.
                var guidBytes = br.ReadBytes(16);
                var id = new Guid(guidBytes);
                long offset = br.ReadInt64();
                int length = br.ReadInt32();
                index[id] = (offset, length);
            }
        }
    }

    /// <summary>
    /// Adding an existing key appends a second copy; the old bytes stay in the data file but are no
    /// longer reachable through the index.
    /// </summary>
    public void AddImage(Guid key, byte[] bytes)
    {
        rwLock.EnterWriteLock();
        try
        {
            long offset;
            using (var fs = new FileStream(dataFile, FileMode.Append, FileAccess.Write, FileShare.Read))
            {
                // In Append mode the stream starts at the end of the file, so Position is the
                // offset where these bytes begin.
                offset = fs.Position;
                fs.Write(bytes, 0, bytes.Length);
            }

            // The index record is written only after the data is on disk, so it never points past
            // the end of the data file.
            using (var bw = new BinaryWriter(File.Open(indexFile, FileMode.Append, FileAccess.Write, FileShare.Read)))
            {
                bw.Write(key.ToByteArray());
                bw.Write(offset);
                bw.Write(bytes.Length);
            }

            index[key] = (offset, bytes.Length);
        }
        finally
        {
            rwLock.ExitWriteLock();
        }
    }

    /// <summary>
    /// An unknown key makes the dictionary indexer throw KeyNotFoundException. The lock covers only
    /// the lookup, and the file read that follows runs outside it.
    /// </summary>
    public async Task<byte[]> LoadImageAsync(Guid key)
    {
        long offset;
        int length;
        rwLock.EnterReadLock();
        try
        {
            (offset, length) = index[key];
        }
        finally
        {
            rwLock.ExitReadLock();
        }
        var buffer = new byte[length];

        // FileShare.ReadWrite lets this read run while AddImage has the data file open for
        // appending.
        using var fs = new FileStream(dataFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        fs.Seek(offset, SeekOrigin.Begin);
        // ReadExactlyAsync throws if the file ends before length bytes have been read.
        await fs.ReadExactlyAsync(buffer, 0, length);
        return buffer;
    }

    /// <summary>
    /// Loads all ids at once. Ids that are unknown, fail to read or give empty bytes are left out
    /// of the result instead of failing the whole call.
    /// </summary>
    public async Task<ConcurrentDictionary<Guid, byte[]>> LoadImagesAsync(IEnumerable<Guid> designItemIds)
    {
        var result = new ConcurrentDictionary<Guid, byte[]>();
        await Task.WhenAll(designItemIds.Select(async id =>
        {
            try {
                var bytes = await LoadImageAsync(id).ConfigureAwait(false);
                if(bytes != null && bytes.Length > 0)
                {
                    lock (result)
                    {
                        result[id] = bytes;
                    }
                }                
            }
            catch
            {
                // Неуспешное чтение пропускаем
            }
        }
        )).ConfigureAwait(false);
        return result;
    }

    /// <summary>
    /// Checks the in-memory map only; the files are not touched.
    /// </summary>
    public bool ImageExists(Guid key)
    {
        return index.ContainsKey(key);
    }
}
