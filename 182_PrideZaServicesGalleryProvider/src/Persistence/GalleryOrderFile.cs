/*
 * The JSON shape of the gallery order file: a format version plus, for each owner id, the ids of
 * its gallery items in display order.
 */
namespace PrideZa.Services.GalleryProvider.Persistence;

using System.Text.Json.Serialization;

internal sealed class GalleryOrderFile
{
    /// <summary>
    /// The repository accepts files whose version is from 1 up to this value, and stamps this value
    /// on every file it writes.
    /// </summary>
    internal const int CurrentVersion = 1;

    [JsonPropertyName("version")]
    public int Version { get; set; } = CurrentVersion;

    [JsonPropertyName("owners")]
    public List<GalleryOrderOwner> Owners { get; set; } = [];
}

internal sealed class GalleryOrderOwner
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }

    [JsonPropertyName("items")]
    public List<Guid> Items { get; set; } = [];
}
