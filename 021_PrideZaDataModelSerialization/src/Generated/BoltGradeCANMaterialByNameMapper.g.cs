using System;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class BoltGradeCANMaterialByNameMapper
        : IEntityDtoMapper<BoltGradeCANMaterialByName, BoltGradeCANMaterialByNameDto_v1>
    {
        public string TypeId => "bolt-grade-can-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(BoltGradeCANMaterialByName);
        public Type DtoType    => typeof(BoltGradeCANMaterialByNameDto_v1);

        public BoltGradeCANMaterialByNameDto_v1 ToDto(BoltGradeCANMaterialByName source, IDtoCaptureContext context)
        {
            return new BoltGradeCANMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId,
            };
        }
        public BoltGradeCANMaterialByName ToDomain(BoltGradeCANMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new BoltGradeCANMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'bolt-grade-can-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return entity;
        }
        public void WireReferences(BoltGradeCANMaterialByName entity, BoltGradeCANMaterialByNameDto_v1 source) { }
    }
}
