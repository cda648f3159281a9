using System.Text.Json;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Serialization;

/// <summary>
/// JSON wire (de)serialization for sync operations and snapshots. Opaque payloads
/// are already JSON, so the envelope serializes via its explicit model shape.
/// </summary>
public static class SyncSerializer
{
    /// <summary>
    /// Web defaults give camelCase names and case-insensitive reads, matching the server's JSON.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new(JsonSerializerDefaults.Web)
    {
        WriteIndented = false
    };

    /// <summary>Serializes a sync operation to JSON.</summary>
    public static string Serialize(SyncOperation operation)
        => JsonSerializer.Serialize(operation, Options);

    /// <summary>Deserializes a sync operation from JSON.</summary>
    public static SyncOperation? DeserializeOperation(string json)
        => JsonSerializer.Deserialize<SyncOperation>(json, Options);

    /// <summary>Serializes a project snapshot to JSON.</summary>
    public static string Serialize(ProjectSnapshot snapshot)
        => JsonSerializer.Serialize(snapshot, Options);

    /// <summary>Deserializes a project snapshot from JSON.</summary>
    public static ProjectSnapshot? DeserializeSnapshot(string json)
        => JsonSerializer.Deserialize<ProjectSnapshot>(json, Options);
}
