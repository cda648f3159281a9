#nullable enable
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class HeadedStudGradeENMaterialByNameMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByNameDto_v1>
    {
        public string TypeId => "headed-stud-grade-en-material-by-name";

        public int Version => 1;

        public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName);

        public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByNameDto_v1);

        public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByNameDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName source, IDtoCaptureContext context)
        {
            return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId };
        }

        public global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            // Only null is rejected, so an empty Name passes. With a null Name, Id and
            // SourceIdToken are set, the throw fires, and the half-built object never reaches the
            // caller.
            var entity = new global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'headed-stud-grade-en-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId };
            return entity;
        }

        public void WireReferences(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByNameDto_v1 source)
        {
            // The type holds no links to other entities, so there is nothing to resolve here.
            _ = entity;
            _ = source;
        }
    }
}
