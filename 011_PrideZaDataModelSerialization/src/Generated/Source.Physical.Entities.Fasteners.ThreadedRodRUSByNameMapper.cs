/*
 * Converts a ThreadedRodRUSByName entity to its version-1 DTO and back. The mapping carries Id,
 * EmbedmentDepth, SourceIdToken and Name both ways. Name is the only member whose absence is
 * rejected. WireReferences is left empty since no member refers to another entity.
 */
#pragma warning disable 1591, 612, 618
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using DtoType = PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.ThreadedRodRUSByNameDto_v1;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class ThreadedRodRUSByNameMapper
        : IEntityDtoMapper<ThreadedRodRUSByName, DtoType>
    {
        public string TypeId => "source-threaded-rod-rus-by-name";

        public int Version => 1;

        public System.Type DomainType => typeof(ThreadedRodRUSByName);

        public System.Type DtoType => typeof(DtoType);

        public DtoType ToDto(ThreadedRodRUSByName source, IDtoCaptureContext context)
        {
            return new DtoType
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
            };
        }

        public ThreadedRodRUSByName ToDomain(DtoType source, IDtoRestoreContext context)
        {
            // Name must be present. A DTO without it raises DtoFormatException before the entity
            // is returned, while the other members may hold whatever the DTO carries.
            var domain = new ThreadedRodRUSByName
            {
                Id = source.Id,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-threaded-rod-rus-by-name' is missing the required member 'Name'."),
            };
            return domain;
        }

        public void WireReferences(ThreadedRodRUSByName entity, DtoType source)
        {
        }
    }
}
#pragma warning restore 1591, 612, 618
