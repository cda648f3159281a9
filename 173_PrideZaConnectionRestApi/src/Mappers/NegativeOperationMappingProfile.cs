/*
 * Registers conversions from operation-related data model enums to their API counterparts by
 * casting the underlying integer value. The casts keep the number, not the member name, so each
 * pair of enums must keep matching numeric values or members silently change meaning.
 */
using PrideZa.DataModel.Connection;
using PrideZa.Mapper;
using ApiOp = PrideZa.Api.Connection.Model.Operations;
using OpData = PrideZa.DataModel.Connection.Operations;

namespace PrideZa.ConnectionRestApi.Mappers;

public class NegativeOperationMappingProfile : IMappingProfile
{
	public void RegisterMappings(IdeaMapper mapper)
	{
		mapper.AddMapping<OpData.PlateShape, ApiOp.ConPlateShape>(src => (ApiOp.ConPlateShape)src);

		mapper.AddMapping<OpData.StiffeningPlateType, ApiOp.ConStiffeningPlateType>(src => (ApiOp.ConStiffeningPlateType)src);

		mapper.AddMapping<OpData.PlateFunction, ApiOp.ConPlateFunction>(src => (ApiOp.ConPlateFunction)src);

		mapper.AddMapping<DataModel.Connection.Geometry.Location, ApiOp.ConLocation>(src => (ApiOp.ConLocation)src);

		mapper.AddMapping<OpData.StiffeningMemberPlacement, ApiOp.ConStiffeningMemberPlacement>(src => (ApiOp.ConStiffeningMemberPlacement)src);
	}
}
