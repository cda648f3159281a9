/*
 * Maps a threaded rod identified by name, under the AUS type id, between its domain object and its
 * version-1 DTO. It copies Id, EmbedmentDepth, SourceIdToken and Name field by field.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class ThreadedRodAUSByNameMapper : IEntityDtoMapper<ThreadedRodAUSByName, ThreadedRodAUSByNameDto_v1>
    {
        public string TypeId => "source-threaded-rod-aus-by-name";
        public int Version => 1;
        public System.Type DomainType => typeof(ThreadedRodAUSByName);
        public System.Type DtoType => typeof(ThreadedRodAUSByNameDto_v1);

        public ThreadedRodAUSByNameDto_v1 ToDto(ThreadedRodAUSByName source, IDtoCaptureContext context)
        {
            return new ThreadedRodAUSByNameDto_v1
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
            };
        }

        public ThreadedRodAUSByName ToDomain(ThreadedRodAUSByNameDto_v1 source, IDtoRestoreContext context)
        {
            // Name is the only member that is checked. A null Name throws DtoFormatException,
            // whose message names this type id. EmbedmentDepth and SourceIdToken pass through
            // unchecked.
            ThreadedRodAUSByName val = new ThreadedRodAUSByName
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-threaded-rod-aus-by-name' is missing the required member 'Name'."),
            };
            return val;
        }

        public void WireReferences(ThreadedRodAUSByName entity, ThreadedRodAUSByNameDto_v1 source)
        {
        }
    }
}
