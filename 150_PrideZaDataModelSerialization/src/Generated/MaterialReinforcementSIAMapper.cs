using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper for <see cref="PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcementSIA"/> &lt;-&gt; <c>material-reinforcement-sia</c>.
    /// AUTO-GENERATED — do not edit by hand.
    /// </summary>
    internal sealed class MaterialReinforcementSIAMapper : IEntityDtoMapper<MaterialReinforcementSIA, MaterialReinforcementSIADto_v1>
    {
        public string TypeId => "material-reinforcement-sia";

        public int Version => 1;

        public Type DomainType => typeof(MaterialReinforcementSIA);

        public Type DtoType => typeof(MaterialReinforcementSIADto_v1);

        public MaterialReinforcementSIADto_v1 ToDto(MaterialReinforcementSIA source, IDtoCaptureContext context)
        {
            var dto = new MaterialReinforcementSIADto_v1();
            dto.Id = source.Id;
            dto.Type = source.Type;
            dto.Fabrication = source.Fabrication;
            dto.Class = source.Class;
            dto.Fsk = source.Fsk;
            dto.Ftk = source.Ftk;
            dto.Epsuk = source.Epsuk;
            dto.Epsud = source.Epsud;
            dto.CoeffKs = source.CoeffKs;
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

        public MaterialReinforcementSIA ToDomain(MaterialReinforcementSIADto_v1 source, IDtoRestoreContext context)
        {
            var entity = new MaterialReinforcementSIA
            {
                Id = source.Id,
                Type = source.Type,
                Fabrication = source.Fabrication,
                Class = source.Class,
                Fsk = source.Fsk,
                Ftk = source.Ftk,
                Epsuk = source.Epsuk,
                Epsud = source.Epsud,
                CoeffKs = source.CoeffKs,
                DiagramType = source.DiagramType,
                BarSurface = source.BarSurface,
                Name = source.Name ?? throw new DtoFormatException("'material-reinforcement-sia' is missing the required member 'Name'."),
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

        public void WireReferences(MaterialReinforcementSIA entity, MaterialReinforcementSIADto_v1 source)
        {
            _ = entity;
            _ = source;
            // No cross-entity references.
        }
    }
}
