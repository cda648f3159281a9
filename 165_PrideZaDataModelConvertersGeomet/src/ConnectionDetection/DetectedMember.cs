using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>Membership of a source member within a <see cref="DetectedConnection"/>.</summary>
public sealed record DetectedMember
{
    /// <summary>Source member.</summary>
    public required Member Member { get; init; }

    /// <summary>Role of the member within the connection.</summary>
    public required ConnectedElementRole Role { get; init; }

    /// <summary>
    /// Whether the member is continuous at the connection.
    /// </summary>
    public required bool IsContinuous { get; init; }

    /// <summary>
    /// Whether the member is a bearing member of the connection.
    /// </summary>
    public required bool IsBearing { get; init; }
}
