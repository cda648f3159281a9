using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper for <see cref="PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcementGFRP"/> &lt;-&gt; <c>material-reinforcement-gfrp</c>.
    /// AUTO-GENERATED — do not edit by hand.
    /// </summary>
    internal sealed class MaterialReinforcementGFRPMapper : IEntityDtoMapper<MaterialReinforcementGFRP, MaterialReinforcementGFRPDto_v1>
    {
        public string TypeId => "material-reinforcement-gfrp";

        public int Version => 1;

        public Type DomainType => typeof(MaterialReinforcementGFRP);

        public Type DtoType => typeof(MaterialReinforcementGFRPDto_v1);

        public MaterialReinforcementGFRPDto_v1 ToDto(MaterialReinforcementGFRP source, IDtoCaptureContext context)
        {
            var dto = new MaterialReinforcementGFRPDto_v1();
            dto.Id = source.Id;
            dto.FFk0 = source.FFk0;
            dto.FFk = source.FFk;
            dto.EpsUls = source.EpsUls;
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

        public MaterialReinforcementGFRP ToDomain(MaterialReinforcementGFRPDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new MaterialReinforcementGFRP
            {
                Id = source.Id,
                FFk0 = source.FFk0,
                FFk = source.FFk,
                EpsUls = source.EpsUls,
                BarSurface = source.BarSurface,
                Name = source.Name ?? throw new DtoFormatException("'material-reinforcement-gfrp' is missing the required member 'Name'."),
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

        public void WireReferences(MaterialReinforcementGFRP entity, MaterialReinforcementGFRPDto_v1 source)
        {
            _ = entity;
            _ = source;
            // No cross-entity references.
        }
    }
}
