using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeAUSMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeAUSMaterialByName, BoltGradeAUSMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-aus-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeAUSMaterialByName);
        public Type DtoType    => typeof(BoltGradeAUSMaterialByNameDto_v1);

        public BoltGradeAUSMaterialByNameDto_v1 ToDto(BoltGradeAUSMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeAUSMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeAUSMaterialByName ToDomain(BoltGradeAUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeAUSMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-aus-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeAUSMaterialByName entity, BoltGradeAUSMaterialByNameDto_v1 source) { }
    }
}
