using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeENMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeENMaterialByName, BoltGradeENMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-en-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeENMaterialByName);
        public Type DtoType    => typeof(BoltGradeENMaterialByNameDto_v1);

        public BoltGradeENMaterialByNameDto_v1 ToDto(BoltGradeENMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeENMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeENMaterialByName ToDomain(BoltGradeENMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeENMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-en-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeENMaterialByName entity, BoltGradeENMaterialByNameDto_v1 source) { }
    }
}
