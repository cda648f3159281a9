using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeUSAMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeUSAMaterialByName, BoltGradeUSAMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-usa-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeUSAMaterialByName);
        public Type DtoType    => typeof(BoltGradeUSAMaterialByNameDto_v1);

        public BoltGradeUSAMaterialByNameDto_v1 ToDto(BoltGradeUSAMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeUSAMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeUSAMaterialByName ToDomain(BoltGradeUSAMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeUSAMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-usa-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeUSAMaterialByName entity, BoltGradeUSAMaterialByNameDto_v1 source) { }
    }
}
