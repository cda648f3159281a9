using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// A member as seen from one connection. It adds per-connection flags to a shared Member it refers
/// to.
/// </summary>
public record ConnectedMember : MemberBase
{
    /// <summary>
    /// Gets or initializes a value indicating whether the member is continuous.
    /// </summary>
    public bool IsContinuous { get; init; }

    /// <summary>
    /// Gets or initializes a value indicating whether the member is bearing.
    /// </summary>
    public bool IsBearing { get; init; }

    /// <summary>
    /// Gets or initializes the order of the member in the topology.
    /// </summary>
    public int OrderInTopology { get; init; }

    /// <summary>
    /// Gets or initializes the model type of the member.
    /// </summary>
    public MemberModelType ModelType { get; init; }

    /// <summary>
    /// Gets or initializes the reference to the member.
    /// </summary>
    [Reference]
    public Member Member
    {
        // Member is a Reference and not an Aggregate, so the connection points at a member owned
        // by the model's Members list and does not own it.
        get => GetRef<Member>();
        init => SetRef<Member>(value);
    }
}
