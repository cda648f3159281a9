using System.Collections.Generic;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Checkbot
{
  /// <summary>
  /// Member-set choice for one connection point — which members to add to or remove from the
  /// connection's auto-detected set. Keyed by the center node's integer id.
  /// </summary>
  public readonly record struct ConnectionMemberSetDecision
  {
    /// <summary>
    /// The explicit parameterless constructor makes the property initializers run under new();
    /// default(ConnectionMemberSetDecision) skips it and leaves the three id lists null, so readers
    /// of a default value must allow for null lists.
    /// </summary>
    public ConnectionMemberSetDecision()
    {
    }

    /// <summary>
    /// Center node of the connection point — the decision's key.
    /// </summary>
    public int ConnectionPointNodeId { get; init; }

    /// <summary>
    /// Geometry of the connection point the last time the decision was stored.
    /// </summary>
    public PrideZa.DataModel.Common.Geometry3D.Point3D ReferencePoint { get; init; }

    /// <summary>
    /// Source ids of members the user asked to add to the detected set.
    /// </summary>
    public IReadOnlyList<int> AddedMemberSourceIds { get; init; } = [];

    /// <summary>
    /// Source ids of members the user asked to remove from the detected set.
    /// </summary>
    public IReadOnlyList<int> RemovedMemberSourceIds { get; init; } = [];

    /// <summary>
    /// Source ids of every member auto-detected at this connection point.
    /// </summary>
    public IReadOnlyList<int> DetectedMemberSourceIds { get; init; } = [];
  }
}
