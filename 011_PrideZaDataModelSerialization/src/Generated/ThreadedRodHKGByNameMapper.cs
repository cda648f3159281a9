/*
 * Maps a named threaded rod, under the HKG type id, between its domain object and its version-1
 * DTO. Each of the four fields is copied one to one.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class ThreadedRodHKGByNameMapper : IEntityDtoMapper<ThreadedRodHKGByName, ThreadedRodHKGByNameDto_v1>
    {
        public string TypeId => "source-threaded-rod-hkg-by-name";
        public int Version => 1;
        public System.Type DomainType => typeof(ThreadedRodHKGByName);
        public System.Type DtoType => typeof(ThreadedRodHKGByNameDto_v1);

        public ThreadedRodHKGByNameDto_v1 ToDto(ThreadedRodHKGByName source, IDtoCaptureContext context)
        {
            return new ThreadedRodHKGByNameDto_v1
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
            };
        }

        public ThreadedRodHKGByName ToDomain(ThreadedRodHKGByNameDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException naming this type id. Id, EmbedmentDepth and
            // SourceIdToken are accepted without any check.
            ThreadedRodHKGByName val = new ThreadedRodHKGByName
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-threaded-rod-hkg-by-name' is missing the required member 'Name'."),
            };
            return val;
        }

        /// <summary>
        /// This method is empty because the rod carries no cross-entity links to restore.
        /// </summary>
        public void WireReferences(ThreadedRodHKGByName entity, ThreadedRodHKGByNameDto_v1 source)
        {
        }
    }
}
