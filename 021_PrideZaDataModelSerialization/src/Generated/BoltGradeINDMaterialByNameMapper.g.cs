using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeINDMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeINDMaterialByName, BoltGradeINDMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-ind-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeINDMaterialByName);
        public Type DtoType    => typeof(BoltGradeINDMaterialByNameDto_v1);

        public BoltGradeINDMaterialByNameDto_v1 ToDto(BoltGradeINDMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeINDMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeINDMaterialByName ToDomain(BoltGradeINDMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeINDMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-ind-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeINDMaterialByName entity, BoltGradeINDMaterialByNameDto_v1 source) { }
    }
}
