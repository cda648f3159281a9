using System;
using PrideZa.DataModel.Source.Materials.Concrete;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class ConcreteAUSMaterialByNameMapper
        : IEntityDtoMapper<ConcreteAUSMaterialByName, ConcreteAUSMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-aus-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteAUSMaterialByName);
        public Type DtoType    => typeof(ConcreteAUSMaterialByNameDto_v1);

        public ConcreteAUSMaterialByNameDto_v1 ToDto(ConcreteAUSMaterialByName source, IDtoCaptureContext context)
        {
            return new ConcreteAUSMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public ConcreteAUSMaterialByName ToDomain(ConcreteAUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteAUSMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'concrete-aus-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(ConcreteAUSMaterialByName entity, ConcreteAUSMaterialByNameDto_v1 source) { }
    }
}
