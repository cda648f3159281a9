using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric.Entities;
using PhysicalMember = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;

/// <summary>
/// Base class for all member mappings from geometric to physical. Holds the mapping information for one member. Must be derived for each member type, e.g <see cref="MemberToMembers"/>.
/// </summary>
public abstract record MemberMappingBase : Entity
{
    /// <summary>
    /// Geometric member which is the source for the mapped <see cref="PhysicalMember"/>, never null
    /// </summary>
    [Reference]
    public Member GeometricMember { get; init; }
}
