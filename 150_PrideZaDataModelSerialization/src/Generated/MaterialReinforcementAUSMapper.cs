using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper for <see cref="PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcementAUS"/> &lt;-&gt; <c>materials-material-reinforcement-aus</c>.
    /// AUTO-GENERATED — do not edit by hand.
    /// </summary>
    internal sealed class MaterialReinforcementAUSMapper : IEntityDtoMapper<MaterialReinforcementAUS, MaterialReinforcementAUSDto_v1>
    {
        public string TypeId => "materials-material-reinforcement-aus";

        public int Version => 1;

        public Type DomainType => typeof(MaterialReinforcementAUS);

        public Type DtoType => typeof(MaterialReinforcementAUSDto_v1);

        public MaterialReinforcementAUSDto_v1 ToDto(MaterialReinforcementAUS source, IDtoCaptureContext context)
        {
            var dto = new MaterialReinforcementAUSDto_v1();
            dto.Id = source.Id;
            dto.Fsy = source.Fsy;
            dto.Fsu = source.Fsu;
            dto.EpsilonSy = source.EpsilonSy;
            dto.EpsilonSu = source.EpsilonSu;
            dto.DuctilityClass = source.DuctilityClass;
            dto.DiagramType = source.DiagramType;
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

        public MaterialReinforcementAUS ToDomain(MaterialReinforcementAUSDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new MaterialReinforcementAUS
            {
                Id = source.Id,
                Fsy = source.Fsy,
                Fsu = source.Fsu,
                EpsilonSy = source.EpsilonSy,
                EpsilonSu = source.EpsilonSu,
                DuctilityClass = source.DuctilityClass,
                DiagramType = source.DiagramType,
                BarSurface = source.BarSurface,
                Name = source.Name ?? throw new DtoFormatException("'materials-material-reinforcement-aus' is missing the required member 'Name'."),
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

        public void WireReferences(MaterialReinforcementAUS entity, MaterialReinforcementAUSDto_v1 source)
        {
            _ = entity;
            _ = source;
            // No cross-entity references.
        }
    }
}
