using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;
using MemberSegment = PrideZa.DataModel.Source.Physical.Entities.MemberSegment;
using Member1D = PrideZa.DataModel.Source.Analytical.Entities.Member1D;

namespace PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;

/// <summary>
/// Mapping of physical model to analytical model
/// </summary>
public record EntitiesMapping : Entity
{
    /// <summary>
    /// Mapping of members from physical to analytical
    /// </summary>
    [Aggregate]
    public required EntityDictionary<Member, MemberToMember1D> Members { get; init; }
}

/// <summary>
/// Holds all mapping information about one member
/// </summary>
public record MemberToMember1D : Entity
{
    /// <summary>
    /// Physical member which is the source for the mapped element, never null
    /// </summary>
    [Reference]
    public required Member PhysicalMember { get; init; }

    /// <summary>
    /// All segments of the <see cref="PhysicalMember"/> mapped into elements of <see cref="Mapping.GeometricToAnalytical.EntitiesMapping"/>
    /// </summary>
    [Aggregate]
    public EntityList<MemberSegmentToElements> SegmentsToElements { get; init; }
}

/// <summary>
/// Mapping of one member to elements
/// </summary>
public record MemberSegmentToElements : Entity
{
    /// <summary>
    /// One segment of the source member
    /// </summary>
    [Loose()]
    public MemberSegment? Segment { get; init; }

    /// <summary>
    /// Elements that represent the <see cref="Segment"/> of the member
    /// </summary>
    [Aggregate]
    public EntityList<Mapping.GeometricToAnalytical.AnalyticalElementReference> Elements { get; init; }
}

/// <summary>
/// Extension methods for <see cref="MemberToMember1D"/>
/// </summary>
public static class MemberToMember1DExtensions
{
    /// <summary>
    /// Beam (member 1D) of the main stick of model - the stick with the main analytical member.
    /// </summary>
    public static Member1D? PrimaryAnalyticalMember(this MemberToMember1D mapping) =>
        mapping.SegmentsToElements
                .SelectMany(s => s.Elements)
                .Select(r => r.Member)
                .FirstOrDefault(m => m is not null);
}
