using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper for <see cref="PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcementUSA"/> &lt;-&gt; <c>materials-material-reinforcement-usa</c>.
    /// AUTO-GENERATED — do not edit by hand.
    /// </summary>
    internal sealed class MaterialReinforcementUSAMapper : IEntityDtoMapper<MaterialReinforcementUSA, MaterialReinforcementUSADto_v1>
    {
        public string TypeId => "materials-material-reinforcement-usa";

        public int Version => 1;

        public Type DomainType => typeof(MaterialReinforcementUSA);

        public Type DtoType => typeof(MaterialReinforcementUSADto_v1);

        public MaterialReinforcementUSADto_v1 ToDto(MaterialReinforcementUSA source, IDtoCaptureContext context)
        {
            var dto = new MaterialReinforcementUSADto_v1();
            dto.Id = source.Id;
            dto.Epssu = source.Epssu;
            dto.Fy = source.Fy;
            dto.Fu = source.Fu;
            dto.BarSurface = source.BarSurface;
            dto.Name = source.Name;
            dto.E = source.E;
            dto.Poisson = source.Poisson;
            dto.UnitMass = source.UnitMass;
            dto.SpecificHeatCapacity = source.SpecificHeatCapacity;
            dto.ThermalExpansion = source.ThermalExpansion;
            dto.ThermalConductivity = source.ThermalConductivity;
            dto.IsDefaultMaterial = source.IsDefaultMaterial;
            dto.Origin = source.Origin;
            return dto;
        }

        public MaterialReinforcementUSA ToDomain(MaterialReinforcementUSADto_v1 source, IDtoRestoreContext context)
        {
            var entity = new MaterialReinforcementUSA
            {
                Id = source.Id,
                Epssu = source.Epssu,
                Fy = source.Fy,
                Fu = source.Fu,
                BarSurface = source.BarSurface,
                Name = source.Name ?? throw new DtoFormatException("'materials-material-reinforcement-usa' is missing the required member 'Name'."),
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

        public void WireReferences(MaterialReinforcementUSA entity, MaterialReinforcementUSADto_v1 source)
        {
            _ = entity;
            _ = source;
            // No cross-entity references.
        }
    }
}
