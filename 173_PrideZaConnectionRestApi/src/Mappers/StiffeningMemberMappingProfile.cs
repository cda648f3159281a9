/*
 * Registers a single one-way mapping from ConStiffeningMemberPlacement to
 * StiffeningMemberPlacement, a plain cast that keeps the underlying integer value.
 */
using PrideZa.Api.Connection.Model;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.Mapper;

namespace PrideZa.ConnectionRestApi.Mappers;

public class StiffeningMemberMappingProfile : IMappingProfile
{
    public void RegisterMappings(IdeaMapper mapper)
    {
        mapper.AddMapping<ConStiffeningMemberPlacement, StiffeningMemberPlacement>(s => (StiffeningMemberPlacement)s);
    }
}
