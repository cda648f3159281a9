/*
 * Maps a named threaded rod, under the EN type id, between its domain object and its version-1
 * DTO. All four fields are copied in both directions.
 */
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class ThreadedRodENByNameMapper : IEntityDtoMapper<ThreadedRodENByName, ThreadedRodENByNameDto_v1>
    {
        public string TypeId => "source-threaded-rod-en-by-name";
        public int Version => 1;
        public System.Type DomainType => typeof(ThreadedRodENByName);
        public System.Type DtoType => typeof(ThreadedRodENByNameDto_v1);

        /// <summary>
        /// This is a plain copy of the four fields. A null Name is carried into the DTO as null.
        /// </summary>
        public ThreadedRodENByNameDto_v1 ToDto(ThreadedRodENByName source, IDtoCaptureContext context)
        {
            return new ThreadedRodENByNameDto_v1
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
            };
        }

        public ThreadedRodENByName ToDomain(ThreadedRodENByNameDto_v1 source, IDtoRestoreContext context)
        {
            // Only Name is required. If it is missing, DtoFormatException is thrown, naming this
            // type id, and no object is produced.
            ThreadedRodENByName val = new ThreadedRodENByName
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-threaded-rod-en-by-name' is missing the required member 'Name'."),
            };
            return val;
        }

        public void WireReferences(ThreadedRodENByName entity, ThreadedRodENByNameDto_v1 source)
        {
        }
    }
}
