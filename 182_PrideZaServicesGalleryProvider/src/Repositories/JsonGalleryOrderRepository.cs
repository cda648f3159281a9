/*
 * Keeps each owner's gallery order in one shared JSON file in blob storage, keyed by owner id.
 * Load reads leniently: a missing, unreadable or unsupported file falls back to the injected
 * fallback order. Save and Remove read strictly and rethrow on failure, so a bad file is never
 * replaced by one that holds only some owners. Every write goes through WriteOrderFile, which
 * stamps the current version.
 */
namespace PrideZa.Services.GalleryProvider.Repositories;

using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Persistence;
using System.Text.Json;

/// <summary>
/// Stores the order of the galleries in a <c>gallery.order.json</c> file in the items directory.
/// </summary>
internal sealed class JsonGalleryOrderRepository : IGalleryOrderRepository
{
    public JsonGalleryOrderRepository(IGalleryOrderFallback galleryOrderFallback)
    {
        _galleryOrderFallback = galleryOrderFallback;
    }

    /// <summary>
    /// Returns the stored list for the owner even when it is empty; only an owner with no entry, or
    /// an unusable file, reaches the fallback.
    /// </summary>
    public IReadOnlyList<Guid> Load(Guid ownerId, IReadOnlyCollection<PictureGalleryItem> galleryItems, IBlobStorage storage)
    {
        var orderFile = TryReadOrderFile(storage);
        var ownerOrder = orderFile?.Owners.FirstOrDefault(x => x.Id == ownerId);

        if (ownerOrder is not null)
        {
            return ownerOrder.Items;
        }

        return _galleryOrderFallback.Get(galleryItems, storage);
    }

    public void Save(IReadOnlyDictionary<Guid, IReadOnlyList<Guid>> ordersByOwner, IBlobStorage storage)
    {
        if (ordersByOwner.Count == 0)
        {
            return;
        }

        // A missing file starts a new one, but an unreadable file throws here and nothing is
        // written.
        var orderFile = ReadOrderFileForUpdate(storage) ?? new GalleryOrderFile();
        foreach (var (ownerId, order) in ordersByOwner)
        {
            // Each owner's entry is replaced as a whole, and owners not in the dictionary keep
            // their stored order.
            SetOrder(orderFile, ownerId, order);
        }

        WriteOrderFile(orderFile, storage);
    }

    public void Remove(Guid ownerId, IBlobStorage storage)
    {
        // A missing file means there is nothing to remove, so nothing is created.
        var orderFile = ReadOrderFileForUpdate(storage);
        if (orderFile is null)
        {
            return;
        }

        // It is not written back when nothing changed.
        if (orderFile.Owners.RemoveAll(x => x.Id == ownerId) == 0)
        {
            return;
        }

        WriteOrderFile(orderFile, storage);
    }

    /// <summary>
    /// Builds a fresh entry with a copy of the order, so later changes to the caller's list do not
    /// reach the file object.
    /// </summary>
    private static void SetOrder(GalleryOrderFile orderFile, Guid ownerId, IReadOnlyList<Guid> order)
    {
        var ownerOrder = new GalleryOrderOwner
        {
            Id = ownerId,
            Items = order.ToList()
        };

        // Replacing at the found index keeps one entry per owner when the file had none
        // duplicated; Load reads only the first match anyway.
        var index = orderFile.Owners.FindIndex(x => x.Id == ownerId);
        if (index < 0)
        {
            orderFile.Owners.Add(ownerOrder);
        }
        else
        {
            orderFile.Owners[index] = ownerOrder;
        }
    }

    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("gallery.provider.jsongalleryorder", default);
    internal const string FileName = "gallery.order.json";
    /// <summary>
    /// With nullable annotations respected, a JSON null for a non-nullable property such as owners
    /// or items fails deserialization instead of leaving a null list.
    /// </summary>
    private static readonly JsonSerializerOptions serializerOptions = new()
    {
        WriteIndented = true,
        RespectNullableAnnotations = true
    };

    private readonly IGalleryOrderFallback _galleryOrderFallback;

    /// <summary>
    /// Reads the order file, reporting anything that cannot be read as a missing file.
    /// </summary>
    private static GalleryOrderFile? TryReadOrderFile(IBlobStorage storage)
    {
        try
        {
            var orderFile = ReadOrderFile(storage);
            // A file without a version property keeps the initializer value 1 and passes; a
            // version of 0, a negative one or 2 does not.
            if (orderFile is not null && !IsSupportedVersion(orderFile))
            {
                ideaLogger.LogDebug(
                    "{FileName} is version {Version}, falling back to the order the pictures were added in",
                    [FileName, orderFile.Version]);

                return null;
            }

            return orderFile;
        }
        catch (Exception ex)
        {
            ideaLogger.LogDebug(
                "Cannot read {FileName}, falling back to the order the pictures were added in", ex, [FileName]);

            return null;
        }
    }

    /// <summary>
    /// Reads the order file before a save, failing loudly so that the caller knows the save cannot happen.
    /// </summary>
    /// <remarks>
    /// The falling back would mean that the file is overwritten with only the owners saved at most,
    /// which would lose the orders of all the other owners.
    /// </remarks>
    private static GalleryOrderFile? ReadOrderFileForUpdate(IBlobStorage storage)
    {
        try
        {
            var orderFile = ReadOrderFile(storage);
            // The same version check as the lenient read, but here it fails the update instead of
            // starting the file over.
            if (orderFile is not null && !IsSupportedVersion(orderFile))
            {
                throw new NotSupportedException(
                    $"'{FileName}' is version {orderFile.Version}, which is newer than the supported version {GalleryOrderFile.CurrentVersion}");
            }

            return orderFile;
        }
        catch (Exception ex)
        {
            // Logged and rethrown, so the exception still reaches the caller of Save or Remove.
            ideaLogger.LogWarning("Cannot use {FileName}, the new order of the gallery cannot be stored", ex, [FileName]);
            throw;
        }
    }

    private static GalleryOrderFile? ReadOrderFile(IBlobStorage storage)
    {
        // Only a missing file gives null without throwing; deserializing a JSON literal null also
        // gives null.
        if (!storage.Exist(FileName))
        {
            return null;
        }

        using var stream = storage.Read(FileName);
        return JsonSerializer.Deserialize<GalleryOrderFile>(stream, serializerOptions);
    }

    private static void WriteOrderFile(GalleryOrderFile orderFile, IBlobStorage storage)
    {
        // Stamped before serializing, so the written file always carries the version this code
        // supports.
        orderFile.Version = GalleryOrderFile.CurrentVersion;
        try
        {
            // Serializing into memory first means a serializer failure happens before storage is
            // touched.
            using var stream = new MemoryStream();
            JsonSerializer.Serialize(stream, orderFile, serializerOptions);
            // Rewound so that Write reads the JSON from its start rather than from the end left by
            // the serializer.
            stream.Position = 0;
            storage.Write(stream, FileName);
        }
        catch (Exception ex)
        {
            ideaLogger.LogWarning("Cannot write {FileName}, the new order of the gallery is lost", ex, [FileName]);
            throw;
        }
    }

    /// <summary>
    /// Accepts only versions from 1 to CurrentVersion: with CurrentVersion 1, only 1 passes.
    /// </summary>
    private static bool IsSupportedVersion(GalleryOrderFile orderFile)
        => orderFile.Version is > 0 and <= GalleryOrderFile.CurrentVersion;
}
