using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper for <see cref="PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcementCAN"/> &lt;-&gt; <c>materials-material-reinforcement-can</c>.
    /// AUTO-GENERATED — do not edit by hand.
    /// </summary>
    internal sealed class MaterialReinforcementCANMapper : IEntityDtoMapper<MaterialReinforcementCAN, MaterialReinforcementCANDto_v1>
    {
        public string TypeId => "materials-material-reinforcement-can";

        public int Version => 1;

        public Type DomainType => typeof(MaterialReinforcementCAN);

        public Type DtoType => typeof(MaterialReinforcementCANDto_v1);

        public MaterialReinforcementCANDto_v1 ToDto(MaterialReinforcementCAN source, IDtoCaptureContext context)
        {
            var dto = new MaterialReinforcementCANDto_v1();
            dto.Id = source.Id;
            dto.Fsy = source.Fsy;
            dto.Fsu = source.Fsu;
            dto.EpsilonSu = source.EpsilonSu;
            dto.GradeType = source.GradeType;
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

        public MaterialReinforcementCAN ToDomain(MaterialReinforcementCANDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new MaterialReinforcementCAN
            {
                Id = source.Id,
                Fsy = source.Fsy,
                Fsu = source.Fsu,
                EpsilonSu = source.EpsilonSu,
                GradeType = source.GradeType,
                DiagramType = source.DiagramType,
                BarSurface = source.BarSurface,
                Name = source.Name ?? throw new DtoFormatException("'materials-material-reinforcement-can' is missing the required member 'Name'."),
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

        public void WireReferences(MaterialReinforcementCAN entity, MaterialReinforcementCANDto_v1 source)
        {
            _ = entity;
            _ = source;
            // No cross-entity references.
        }
    }
}
