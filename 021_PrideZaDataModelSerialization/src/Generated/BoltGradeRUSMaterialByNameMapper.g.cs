using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeRUSMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeRUSMaterialByName, BoltGradeRUSMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-rus-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeRUSMaterialByName);
        public Type DtoType    => typeof(BoltGradeRUSMaterialByNameDto_v1);

        public BoltGradeRUSMaterialByNameDto_v1 ToDto(BoltGradeRUSMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeRUSMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeRUSMaterialByName ToDomain(BoltGradeRUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeRUSMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-rus-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeRUSMaterialByName entity, BoltGradeRUSMaterialByNameDto_v1 source) { }
    }
}
