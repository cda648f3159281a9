/*
 * Registers two-way conversions between the API and data-model enums for cutting method, cutting
 * direction, cutting plane and remaining part. Each direction is a plain cast that keeps the
 * underlying number, so paired members must share the same numeric value, and a number with no
 * member on the other side passes through as an unnamed value.
 */
using PrideZa.DataModel.Connection.Operations;
using PrideZa.Mapper;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Geometry;


namespace PrideZa.ConnectionRestApi.Mappers
{
    public class CutMappingProfile : IMappingProfile
    {
        public void RegisterMappings(IdeaMapper mapper)
        {
			mapper.AddMapping<ConCuttingMethod, CuttingMethod>(src => (CuttingMethod)src);
			mapper.AddMapping<CuttingMethod, ConCuttingMethod>(src => (ConCuttingMethod)src);
			mapper.AddMapping<ConCuttingDirection, CuttingDirection>(src => (CuttingDirection)src);
			mapper.AddMapping<CuttingDirection, ConCuttingDirection>(src => (ConCuttingDirection)src);
			mapper.AddMapping<ConCuttingPlane, CuttingPlane>(src => (CuttingPlane)src);
			mapper.AddMapping<CuttingPlane, ConCuttingPlane>(src => (ConCuttingPlane)src);
			mapper.AddMapping<ConRemainingPart, ConnectedBy>(src => (ConnectedBy)src);
			mapper.AddMapping<ConnectedBy, ConRemainingPart>(src => (ConRemainingPart)src);
		}
	}
}
