/*
 * Keeps each connection's gallery item order in one JSON object in blob storage, keyed by
 * connection ID, each value an array of item IDs. Load reads the whole object; for a connection
 * without an entry it asks the fallback for an order and saves it, then returns the stored order
 * limited to the items currently present. Save rewrites the object with only the newest entries by
 * each connection's stored timestamp, and Remove reads, deletes one key and saves.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

internal sealed partial class JsonGalleryOrderRepository : IGalleryOrderRepository
{
    // Stays under the 2 MB JSON blob guidance. Ordered newest-first.
    private const int MaxEntries = 32;

    private readonly IGalleryOrderFallback _galleryOrderFallback;

    public JsonGalleryOrderRepository(IGalleryOrderFallback galleryOrderFallback)
    {
        _galleryOrderFallback = galleryOrderFallback;
    }

    public IReadOnlyList<Guid> Load(
        Guid connectionId,
        IReadOnlyCollection<PictureGalleryItemDomain> galleryItems,
        IBlobStorage storage)
    {
        var orders = ReadAll(storage);
        // Only a missing key calls the fallback; a key with an empty array is kept and yields no
        // IDs.
        if (!orders.TryGetValue(connectionId, out var stored))
        {
            // store it
            stored = _galleryOrderFallback.Get(galleryItems, storage);
            // Saving every existing entry plus the new one lets the next Load find this connection
            // without calling the fallback again.
            var ordersForSave = new Dictionary<Guid, IReadOnlyList<Guid>>(orders);
            ordersForSave[connectionId] = stored;
            Save(ordersForSave, storage);
        }

        // IDs of items no longer present are dropped from the result but stay stored; for example
        // stored [A, B, C] with items {A, C, D} returns [A, C], leaving D for the caller to place.
        var valid = new HashSet<Guid>(galleryItems.Select(i => i.Id));
        return stored.Where(id => valid.Contains(id)).ToArray();
    }

    public void Save(
        IReadOnlyDictionary<Guid, IReadOnlyList<Guid>> ordersByConnection,
        IBlobStorage storage)
    {
        // Each connection's timestamp comes from storage.Get on its ID; null or unparsable text
        // gives DateTime.MinValue, so such entries sort last and are cut first. With 40
        // connections, the 32 newest are kept.
        var entries = ordersByConnection
            .Select(kvp => (Guid: kvp.Key, Order: kvp.Value, LastWriteUtc: Parse(storage.Get(kvp.Key.ToString()).manifestStoredOnUtc)))
            .OrderByDescending(t => t.LastWriteUtc)
            .Take(MaxEntries)
            .ToArray();

        // Only the selected entries are written, so callers pass every order they want kept, as
        // Load and Remove do.
        using var stream = storage.GetStreamForWriting(GetFileName());
        using var writer = new Utf8JsonWriter(stream);
        writer.WriteStartObject();
        foreach (var entry in entries)
        {
            writer.WritePropertyName(entry.Guid.ToString("D", CultureInfo.InvariantCulture));
            writer.WriteStartArray();
            foreach (var id in entry.Order)
            {
                writer.WriteStringValue(id.ToString("D", CultureInfo.InvariantCulture));
            }

            writer.WriteEndArray();
        }

        writer.WriteEndObject();
        // Flush pushes the buffered JSON into the stream before the writer and stream are
        // disposed.
        writer.Flush();
    }

    public void Remove(Guid connectionId, IBlobStorage storage)
    {
        var orders = ReadAll(storage);
        // When the key is absent nothing is written.
        if (!orders.Remove(connectionId))
        {
            return;
        }

        Save(orders, storage);
    }

    private static Dictionary<Guid, IReadOnlyList<Guid>> ReadAll(IBlobStorage storage)
    {
        var result = new Dictionary<Guid, IReadOnlyList<Guid>>();
        // Any exception while opening or parsing, for instance malformed JSON or a root that is
        // not an object, yields an empty map, and Load then treats every connection as new.
        try
        {
            using var stream = storage.GetStream(GetFileName());
            var node = JsonNode.Parse(stream);
            foreach (var (key, value) in node.AsObject())
            {
                // Keys and item IDs must be in the hyphenated D format that Save writes; anything
                // else is skipped without error.
                if (!Guid.TryParseExact(key, "D", out var guid))
                {
                    continue;
                }

                var ids = new List<Guid>();
                if (value is JsonArray arr)
                {
                    foreach (var item in arr)
                    {
                        if (item is JsonValue jv && jv.TryGetValue<string>(out var s)
                                                 && Guid.TryParseExact(s, "D", out var id))
                        {
                            ids.Add(id);
                        }
                    }
                }

                result[guid] = ids;
            }
        }
        catch (Exception)
        {
            return new Dictionary<Guid, IReadOnlyList<Guid>>();
        }

        return result;
    }

    private static DateTime Parse(string? store)
    {
        // Text without an offset is taken as UTC, and the parsed value is converted to UTC.
        return DateTime.TryParse(store, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var x) ? x : DateTime.MinValue;
    }
}
