using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories
{
    internal sealed class JsonGalleryOrderRepository : IGalleryOrderRepository
    {
        internal const string FileName = "gallery.order.json";
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("gallery.provider.jsongalleryorder");

        private static readonly JsonSerializerOptions serializerOptions = new()
        {
            WriteIndented = true,
            RespectNullableAnnotations = true
        };

        /// <summary>
        /// The order used when no order of a gallery was stored.
        /// </summary>
        private readonly IGalleryOrderFallback galleryOrderFallback;


        public JsonGalleryOrderRepository(IGalleryOrderFallback galleryOrderFallback)
        {
            this.galleryOrderFallback = galleryOrderFallback;
        }


        /// <summary>
        /// A stored order, even an empty one, wins over the fallback; the fallback is used only
        /// when the file is missing, unreadable, of an unsupported version or has no entry for this
        /// id.
        /// </summary>
        public IReadOnlyList<Guid> Load(Guid connectionId, IReadOnlyCollection<PictureGalleryItemDomain> galleryItems, IBlobStorage storage)
        {
            var orderConnection = TryReadOrderFile(storage)
                ?.Connections.FirstOrDefault(x => x.Id == connectionId);

            // No stored order of the gallery - fall back
            return orderConnection?.Items ?? galleryOrderFallback.Get(galleryItems, storage);
        }

        /// <summary>
        /// Orders of galleries not named here are kept, because the existing file is read first and
        /// only the named entries are replaced.
        /// </summary>
        public void Save(IReadOnlyDictionary<Guid, IReadOnlyList<Guid>> ordersByConnection, IBlobStorage storage)
        {
            // Nothing is read or written for an empty request, so an unreadable file does not make
            // an empty save fail.
            if (ordersByConnection.Count == 0)
            {
                return;
            }

            var orderFile = ReadOrderFileForUpdate(storage) ?? new GalleryOrderFile();

            foreach (var (connectionId, order) in ordersByConnection)
            {
                SetOrder(orderFile, connectionId, order);
            }

            WriteOrderFile(orderFile, storage);
        }

        public void Remove(Guid connectionId, IBlobStorage storage)
        {
            var orderFile = ReadOrderFileForUpdate(storage);
            if (orderFile == null)
            {
                return;
            }

            // Removing an id that is not stored leaves the file untouched.
            if (orderFile.Connections.RemoveAll(x => x.Id == connectionId) == 0)
            {
                return;
            }

            WriteOrderFile(orderFile, storage);
        }

        /// <summary>
        /// The order is copied into a new entry, so later changes to the caller's list do not reach
        /// the file; an existing entry keeps its position in the file.
        /// </summary>
        private static void SetOrder(GalleryOrderFile orderFile, Guid connectionId, IReadOnlyList<Guid> order)
        {
            var orderConnection = new GalleryOrderConnection { Id = connectionId, Items = order.ToList() };

            var index = orderFile.Connections.FindIndex(x => x.Id == connectionId);
            if (index < 0)
            {
                orderFile.Connections.Add(orderConnection);
                return;
            }

            orderFile.Connections[index] = orderConnection;
        }

        /// <summary>
        /// Reading for display is best-effort and must not break the gallery.
        /// </summary>
        private static GalleryOrderFile TryReadOrderFile(IBlobStorage storage)
        {
            try
            {
                var orderFile = ReadOrderFile(storage);
                if (orderFile != null && !IsSupportedVersion(orderFile))
                {
                    // Files above the supported version fail when saving, never when loading.
                    ideaLogger.LogDebug(
                        "{FileName} is version {Version}, falling back to the order the pictures were added in",
                        FileName, orderFile.Version);
                    return null;
                }

                return orderFile;
            }
            catch (Exception exc)
            {
                ideaLogger.LogDebug(
                    "Cannot read {FileName}, falling back to the order the pictures were added in",
                    exc, FileName);
                return null;
            }
        }

        /// <summary>
        /// The order file is read to be added to - without reading it, the saved orders
        /// of the other galleries would be lost - so an unreadable or newer file fails here.
        /// </summary>
        private static GalleryOrderFile ReadOrderFileForUpdate(IBlobStorage storage)
        {
            try
            {
                var orderFile = ReadOrderFile(storage);
                if (orderFile != null && !IsSupportedVersion(orderFile))
                {
                    throw new NotSupportedException(
                        $"'{FileName}' is version {orderFile.Version}, which is newer than the supported version {GalleryOrderFile.CurrentVersion}");
                }

                return orderFile;
            }
            catch (Exception exc)
            {
                // The new order of the gallery is not stored - log, so a missing order is explainable,
                // and let the caller decide whether it matters.
                ideaLogger.LogWarning("Cannot use {FileName}, the new order of the gallery cannot be stored", exc, FileName);
                throw;
            }
        }

        private static GalleryOrderFile ReadOrderFile(IBlobStorage storage)
        {
            if (!storage.Exist(FileName))
            {
                return null;
            }

            using var stream = storage.Read(FileName);
            // A file whose JSON is null yields null here and is treated like a missing file.
            return JsonSerializer.Deserialize<GalleryOrderFile>(stream, serializerOptions);
        }

        private static void WriteOrderFile(GalleryOrderFile orderFile, IBlobStorage storage)
        {
            // Every write stamps the current version, so a file written here always passes the
            // version check.
            orderFile.Version = GalleryOrderFile.CurrentVersion;

            try
            {
                using var stream = new MemoryStream();
                JsonSerializer.Serialize(stream, orderFile, serializerOptions);
                stream.Position = 0;

                storage.Write(stream, FileName);
            }
            catch (Exception exc)
            {
                // The order of the pictures in the gallery could not be stored; log, so the lost
                // order is diagnosable, and re-throw, so the caller knows the new order did not persist.
                ideaLogger.LogWarning("Cannot write {FileName}, the new order of the gallery is lost", exc, FileName);
                throw;
            }
        }

        private static bool IsSupportedVersion(GalleryOrderFile orderFile)
        {
            // Version 0 or below is rejected as well as versions above the current one.
            return orderFile.Version >= 1 && orderFile.Version <= GalleryOrderFile.CurrentVersion;
        }
    }
}
