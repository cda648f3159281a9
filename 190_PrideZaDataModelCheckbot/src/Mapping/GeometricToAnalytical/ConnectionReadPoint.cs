namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

using System;

/// <summary>
/// One read point of a connection on a member, identified by
/// (<see cref="Connection"/>, <see cref="TCad"/>, <see cref="TFea"/>).
/// </summary>
public sealed record class ConnectionReadPoint
{
    /// <summary>The connection these points read from.</summary>
    public required Guid Connection { get; init; }

    /// <summary>Display name for the point's dropdown entry.</summary>
    public string ConnectionName { get; init; } = string.Empty;

    /// <summary>CAD fraction along the member - the position <i>on the member</i>.</summary>
    public double TCad { get; init; }

    /// <summary>Fraction along the analytical element.</summary>
    public double TFea { get; init; }

    /// <summary>The node this point represents.</summary>
    public required string Node { get; init; } = string.Empty;

    /// <summary>Offset of the point along the host's axis.</summary>
    public double Delta { get; init; }

    /// <summary>Whether this is a connection's own representative point or an extra point.</summary>
    public ConnectionReadPointSource Source { get; init; } = ConnectionReadPointSource.Topological;
}
