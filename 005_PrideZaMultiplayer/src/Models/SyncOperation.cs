using PrideZa.Multiplayer.Enums;

namespace PrideZa.Multiplayer.Models;

/// <summary>
/// One synchronized change of one entity, as it travels between a client and the relay. The relay
/// assigns <see cref="ServerVersion"/>; a client sends it as 0.
/// </summary>
public sealed class SyncOperation
{
    public string OperationId { get; set; } = string.Empty;
    public string ProjectId { get; set; } = string.Empty;
    /// <summary>The client that made the change, so it can recognise its own echo.</summary>
    public string OriginClientId { get; set; } = string.Empty;
    public string EntityType { get; set; } = string.Empty;
    public string EntityId { get; set; } = string.Empty;
    public OperationKind Kind { get; set; }
    /// <summary>Opaque JSON state of the entity.</summary>
    public string? Payload { get; set; }
    public long ServerVersion { get; set; }

    /// <summary>A copy stamped with the version the relay assigned; this instance is left as it is.</summary>
    public SyncOperation WithServerVersion(long serverVersion)
    {
        SyncOperation stamped = (SyncOperation)MemberwiseClone();
        stamped.ServerVersion = serverVersion;
        return stamped;
    }
}
