using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>Result of detection: logical connections plus unclaimed manufacturing components.</summary>
public sealed record ConnectionMapping
{
    /// <summary>Detected connections.</summary>
    public required IReadOnlyList<DetectedConnection> Connections { get; init; }

    /// <summary>Manufacturing components not assigned to any connection.</summary>
    public required IReadOnlyList<Entity> UnassignedManufacturingComponents { get; init; }
}
