#nullable enable
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class HeadedStudGradeMaterialByNameMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByName, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByNameDto_v1>
    {
        public string TypeId => "headed-stud-grade-material-by-name";

        public int Version => 1;

        public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByName);

        public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByNameDto_v1);

        public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByNameDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByName source, IDtoCaptureContext context)
        {
            // No validation happens on capture: a null Name is written into the DTO as is. The
            // context is ignored.
            return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId };
        }

        public global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByName ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            // The null-coalescing throw makes Name mandatory. An empty string still passes. On
            // failure, Id and SourceIdToken have already been assigned, but the object is
            // discarded and DtoFormatException propagates.
            var entity = new global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'headed-stud-grade-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId };
            return entity;
        }

        public void WireReferences(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByName entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.HeadedStudGradeMaterialByNameDto_v1 source)
        {
            // These discards only touch the parameters; the entity comes back unchanged.
            _ = entity;
            _ = source;
        }
    }
}
