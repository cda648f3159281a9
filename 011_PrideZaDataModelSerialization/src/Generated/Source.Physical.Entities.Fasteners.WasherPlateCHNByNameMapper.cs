#pragma warning disable 1591, 612, 618
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using DtoType = PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateCHNByNameDto_v1;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class WasherPlateCHNByNameMapper
        : IEntityDtoMapper<WasherPlateCHNByName, DtoType>
    {
        public string TypeId => "washer-plate-chn-by-name";

        public int Version => 1;

        public System.Type DomainType => typeof(WasherPlateCHNByName);

        public System.Type DtoType => typeof(DtoType);

        public DtoType ToDto(WasherPlateCHNByName source, IDtoCaptureContext context)
        {
            // Each member is copied as it stands, so the DTO holds the same shape and size values
            // as the entity.
            return new DtoType
            {
                Id = source.Id,
                WasherPlateShape = source.WasherPlateShape,
                WasherSize = source.WasherSize,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
            };
        }

        public WasherPlateCHNByName ToDomain(DtoType source, IDtoRestoreContext context)
        {
            // Restoring a DTO whose Name is null throws DtoFormatException from within the
            // initializer. The other members, shape and size included, are taken without
            // validation.
            var domain = new WasherPlateCHNByName
            {
                Id = source.Id,
                WasherPlateShape = source.WasherPlateShape,
                WasherSize = source.WasherSize,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'washer-plate-chn-by-name' is missing the required member 'Name'."),
            };
            return domain;
        }

        public void WireReferences(WasherPlateCHNByName entity, DtoType source)
        {
        }
    }
}
#pragma warning restore 1591, 612, 618
