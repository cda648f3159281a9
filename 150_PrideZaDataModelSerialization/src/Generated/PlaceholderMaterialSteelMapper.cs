#nullable enable
#pragma warning disable CS0105 // generated usings may duplicate the consumer's implicit project usings
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
//AUTO-GENERATED FILE (do not edit).

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class PlaceholderMaterialSteelMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.Steel.PlaceholderMaterialSteel, PrideZa.DataModel.Serialization.Dto.Materials.Steel.PlaceholderMaterialSteelDto_v1>
    {
        public string TypeId => "placeholder-material-steel";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Materials.Steel.PlaceholderMaterialSteel);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Materials.Steel.PlaceholderMaterialSteelDto_v1);
        public PrideZa.DataModel.Serialization.Dto.Materials.Steel.PlaceholderMaterialSteelDto_v1 ToDto(PrideZa.DataModel.Materials.Steel.PlaceholderMaterialSteel source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.Steel.PlaceholderMaterialSteelDto_v1
            {
                Id = source.Id,
                Fy = source.Fy,
                Fu = source.Fu,
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Origin = source.Origin,
            };
        }
        public PrideZa.DataModel.Materials.Steel.PlaceholderMaterialSteel ToDomain(PrideZa.DataModel.Serialization.Dto.Materials.Steel.PlaceholderMaterialSteelDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.Steel.PlaceholderMaterialSteel
            {
                Id = source.Id,
                Fy = source.Fy,
                Fu = source.Fu,
                Name = source.Name ?? throw new DtoFormatException("'placeholder-material-steel' is missing the required member 'Name'."),
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Origin = source.Origin,
            };
            return entity;
        }
        public void WireReferences(PrideZa.DataModel.Materials.Steel.PlaceholderMaterialSteel entity, PrideZa.DataModel.Serialization.Dto.Materials.Steel.PlaceholderMaterialSteelDto_v1 source)
        {
        }
    }
}
