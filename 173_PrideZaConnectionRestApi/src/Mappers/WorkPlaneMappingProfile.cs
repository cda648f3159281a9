using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.Mapper;

namespace PrideZa.ConnectionRestApi.Mappers
{
    /// <summary>
    /// Provides mapping between <see cref="PrideZa.Api.Connection.Model.Operations.ConWorkPlaneMethod"/>
    /// and <see cref="PrideZa.DataModel.Connection.Operations.WorkPlaneMethod"/>.
    /// </summary>
    /// <remarks>
    /// This mapping profile registers bidirectional mapping between front and conversion models.
    /// </remarks>
    public class WorkPlaneMappingProfile : IMappingProfile
    {
        /// <summary>
        /// Registers mappings between work-plane model types.
        /// </summary>
        /// <param name="mapper">
        /// Instance of <see cref="IdeaMapper"/> used to register model mappings.
        /// </param>
        public void RegisterMappings(IdeaMapper mapper)
        {
            // WorkPlaneMethod: ConWorkPlaneMethod -> WorkPlaneMethod
            mapper.AddMapping<ConWorkPlaneMethod, WorkPlaneMethod>(
                src => (WorkPlaneMethod)src);

            // WorkPlaneMethod: WorkPlaneMethod -> ConWorkPlaneMethod
            mapper.AddMapping<WorkPlaneMethod, ConWorkPlaneMethod>(
                src => (ConWorkPlaneMethod)src);

            // WorkPlaneRelatedTo: ConWorkPlaneRelatedTo -> WorkPlaneRelatedTo
            mapper.AddMapping<ConWorkPlaneRelatedTo, WorkPlaneRelatedTo>(
                src => (WorkPlaneRelatedTo)src);

            // WorkPlaneRelatedTo: WorkPlaneRelatedTo -> ConWorkPlaneRelatedTo
            mapper.AddMapping<WorkPlaneRelatedTo, ConWorkPlaneRelatedTo>(
                src => (ConWorkPlaneRelatedTo)src);
        }
    }
}
