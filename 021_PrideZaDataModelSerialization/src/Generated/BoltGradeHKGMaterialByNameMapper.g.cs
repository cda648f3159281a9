using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeHKGMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeHKGMaterialByName, BoltGradeHKGMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-hkg-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeHKGMaterialByName);
        public Type DtoType    => typeof(BoltGradeHKGMaterialByNameDto_v1);

        public BoltGradeHKGMaterialByNameDto_v1 ToDto(BoltGradeHKGMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeHKGMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeHKGMaterialByName ToDomain(BoltGradeHKGMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeHKGMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-hkg-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeHKGMaterialByName entity, BoltGradeHKGMaterialByNameDto_v1 source) { }
    }
}
