using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.Mapper;

namespace PrideZa.ConnectionRestApi.Mappers
{
    /// <summary>
    /// Provides mapping between <see cref="PrideZa.Api.Connection.Model.Operations.ConWeldPlacement"/>
    /// and <see cref="PrideZa.DataModel.Connection.Operations.WeldPlacement"/>.
    /// </summary>
    /// <remarks>
    /// This mapping profile registers bidirectional mapping between front and conversion models.
    /// </remarks>
    public class WeldMappingProfile : IMappingProfile
    {
        /// <summary>
        /// Registers mappings between weld placement model types.
        /// </summary>
        /// <param name="mapper">
        /// Instance of <see cref="IdeaMapper"/> used to register model mappings.
        /// </param>
        public void RegisterMappings(IdeaMapper mapper)
        {
            // Each direction is registered separately, and both convert by returning the source
            // unchanged. The two types are therefore assumed to convert directly into one another,
            // so any change to either type's members or values has to keep them matching.
            mapper.AddMapping<ConWeldPlacement, WeldPlacement>(
                src => (WeldPlacement)src);

            mapper.AddMapping<WeldPlacement, ConWeldPlacement>(
                src => (ConWeldPlacement)src);
        }
    }
}
