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
            var entity = new MaterialReinforcementAUS();
            entity.Id = source.Id;
            entity.Fsy = source.Fsy;
            entity.Fsu = source.Fsu;
            entity.EpsilonSy = source.EpsilonSy;
            entity.EpsilonSu = source.EpsilonSu;
            entity.DuctilityClass = source.DuctilityClass;
            entity.DiagramType = source.DiagramType;
            entity.BarSurface = source.BarSurface;
            entity.Name = source.Name ?? throw new DtoFormatException("'materials-material-reinforcement-aus' is missing the required member 'Name'.");
            entity.E = source.E;
            entity.Poisson = source.Poisson;
            entity.UnitMass = source.UnitMass;
            entity.SpecificHeatCapacity = source.SpecificHeatCapacity;
            entity.ThermalExpansion = source.ThermalExpansion;
            entity.ThermalConductivity = source.ThermalConductivity;
            entity.IsDefaultMaterial = source.IsDefaultMaterial;
            entity.Origin = source.Origin;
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
