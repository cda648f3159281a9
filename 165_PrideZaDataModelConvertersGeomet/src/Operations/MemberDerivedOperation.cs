using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Associates a converted operation with the source member whose geometry it edits, taking the
/// member's source id.
/// </summary>
public static class MemberDerivedOperation
{
    /// <summary>
    /// Wraps <paramref name="operation"/> as derived from <paramref name="member"/>.
    /// </summary>
    public static ConnectionDesignOperation Of(Operation operation, Member member)
        => new()
        {
            Operation = operation,
            SourceId = member.SourceId
        };
}
