#nullable enable
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class HeadedStudGradeUSAMaterialByNameMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByNameDto_v1>
    {
        public string TypeId => "headed-stud-grade-usa-material-by-name";

        public int Version => 1;

        public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName);

        public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByNameDto_v1);

        public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByNameDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName source, IDtoCaptureContext context)
        {
            // Values are copied without checks, so a null Name survives into the DTO. The capture
            // context is unused.
            return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId };
        }

        public global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            // For example, a DTO with Name null throws DtoFormatException naming this type id and
            // 'Name', and no entity is returned. A DTO with Name "" is accepted. The other members
            // are taken as they are.
            var entity = new global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'headed-stud-grade-usa-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId };
            return entity;
        }

        public void WireReferences(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByNameDto_v1 source)
        {
            // There are no cross-entity references for this type, so this step leaves the entity
            // as built.
            _ = entity;
            _ = source;
        }
    }
}
