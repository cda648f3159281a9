using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Geometric.Entities;


/// <summary>
/// A joint between members. It owns its connected-member entries and an optional design.
/// </summary>
public record Connection : Entity
{
    /// <summary>
    /// Gets the name of the connection. This value is required.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Gets the reference point for the connection. 
    /// </summary>
    public Point3D ReferencePoint { get; init; }

    /// <summary>
    /// Gets the list of members associated with the connection.
    /// </summary>
    [Aggregate]
    public EntityList<ConnectedMember> Members { get => GetRefList<ConnectedMember>(); init => SetRefList<ConnectedMember>(value); }


    /// <summary>
    /// Gets the design details of the connection.
    /// </summary>
    [Aggregate]
    public ConnectionDesign? Design { get => GetRefNullable<ConnectionDesign>(); init => SetRef(value); }

    /// <summary>
    /// Gets the topology code.
    /// </summary>
    public string? TopologyCode { get; init; }

    /// <summary>
    /// Gets a value indicating whether buckling analysis is considered.
    /// </summary>
    public bool BucklingAnalysis { get; init; }

    /// <summary>
    /// Gets the user paragraph.
    /// </summary>
    public string? UserParagraph { get; init; }

    /// <summary>
    /// Gets the user paragraph title.
    /// </summary>
    public string? UserParagraphTitle { get; init; }

    /// <summary>
    /// Gets the user paragraph subtitle.
    /// </summary>
    public string? UserParagraphSubtitle { get; init; }

    /// <summary>
    /// Gets a value indicating whether the user paragraph is excluded.
    /// </summary>
    public bool UserParagraphExcluded { get; init; }
}
