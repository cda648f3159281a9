using PrideZa.DataModel.Connection.Operations;
using PrideZa.Mapper;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Geometry;


namespace PrideZa.ConnectionRestApi.Mappers
{
    /// <summary>
    /// Registers identity mappings in both directions for the cut enums, relying on each contract
    /// type converting to and from its model type.
    /// </summary>
    public class CutMappingProfile : IMappingProfile
    {
        public void RegisterMappings(IdeaMapper mapper)
        {
			mapper.AddMapping<ConCuttingMethod, CuttingMethod>(src => src);
			mapper.AddMapping<CuttingMethod, ConCuttingMethod>(src => src);
			mapper.AddMapping<ConCuttingDirection, CuttingDirection>(src => src);
			mapper.AddMapping<CuttingDirection, ConCuttingDirection>(src => src);
			mapper.AddMapping<ConCuttingPlane, CuttingPlane>(src => src);
			mapper.AddMapping<CuttingPlane, ConCuttingPlane>(src => src);
			// ConRemainingPart pairs with ConnectedBy even though the names differ.
			mapper.AddMapping<ConRemainingPart, ConnectedBy>(src => src);
			mapper.AddMapping<ConnectedBy, ConRemainingPart>(src => src);
		}
	}
}
