/*
 * Records which data model member stands for a beam ID.
 */
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Converters.Connection;

public interface IDataContractMemberMapProvider
{
    void RegisterMember(int beamId, MemberBase member);
}
