/*
 * Looks up a beam ID's data model member, reporting whether found.
 */
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Converters.Connection;

public interface IModelMemberMapProvider
{
    bool TryGetMember(int beamId, out MemberBase member);
}
