using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Connection.Positioning;

/// <summary>
/// Positioning of an added member.
/// </summary>
public abstract record AddedMemberPositioning : Entity
{
}
