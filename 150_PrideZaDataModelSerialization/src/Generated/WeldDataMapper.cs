#nullable enable
#pragma warning disable CS0105 // generated usings may duplicate the consumer's implicit project usings
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
//AUTO-GENERATED FILE (do not edit).

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class WeldDataMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Welding.WeldData, PrideZa.DataModel.Serialization.Dto.Materials.Welding.WeldDataDto_v1>
    {
        public string TypeId => "materials-weld-data";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Materials.Welding.WeldData);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Welding.WeldDataDto_v1);
        public PrideZa.DataModel.Serialization.Dto.Materials.Welding.WeldDataDto_v1 ToDto(PrideZa.DataModel.Materials.Welding.WeldData source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Welding.WeldDataDto_v1
            {
                Id = source.Id,
                Size = source.Size,
                Type = source.Type,
                Material = source.Material?.Id,
            };
        }
        public PrideZa.DataModel.Materials.Welding.WeldData ToDomain(PrideZa.DataModel.Serialization.Dto.Materials.Welding.WeldDataDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Materials.Welding.WeldData
            {
                Id = source.Id,
                Size = source.Size,
                Type = source.Type
            };
        }
        public void WireReferences(PrideZa.DataModel.Materials.Welding.WeldData entity, PrideZa.DataModel.Serialization.Dto.Materials.Welding.WeldDataDto_v1 source)
        {
            if (source.Material is { } MaterialId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Materials.Welding.WeldData.Material), MaterialId, typeof(PrideZa.DataModel.Materials.Welding.MaterialWelding));
            }
        }
    }
}
