using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeMaterialByName, BoltGradeMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeMaterialByName);
        public Type DtoType    => typeof(BoltGradeMaterialByNameDto_v1);

        public BoltGradeMaterialByNameDto_v1 ToDto(BoltGradeMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeMaterialByName ToDomain(BoltGradeMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeMaterialByName entity, BoltGradeMaterialByNameDto_v1 source) { }
    }
}
