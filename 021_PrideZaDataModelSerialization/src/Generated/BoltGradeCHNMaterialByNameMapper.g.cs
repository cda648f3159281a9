using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeCHNMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeCHNMaterialByName, BoltGradeCHNMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-chn-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeCHNMaterialByName);
        public Type DtoType    => typeof(BoltGradeCHNMaterialByNameDto_v1);

        public BoltGradeCHNMaterialByNameDto_v1 ToDto(BoltGradeCHNMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeCHNMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeCHNMaterialByName ToDomain(BoltGradeCHNMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeCHNMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-chn-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeCHNMaterialByName entity, BoltGradeCHNMaterialByNameDto_v1 source) { }
    }
}
