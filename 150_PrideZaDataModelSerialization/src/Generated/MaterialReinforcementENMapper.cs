using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper for <see cref="PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcementEN"/> &lt;-&gt; <c>materials-material-reinforcement-en</c>.
    /// AUTO-GENERATED — do not edit by hand.
    /// </summary>
    internal sealed class MaterialReinforcementENMapper : IEntityDtoMapper<MaterialReinforcementEN, MaterialReinforcementENDto_v1>
    {
        public string TypeId => "materials-material-reinforcement-en";

        public int Version => 1;

        public Type DomainType => typeof(MaterialReinforcementEN);

        public Type DtoType => typeof(MaterialReinforcementENDto_v1);

        public MaterialReinforcementENDto_v1 ToDto(MaterialReinforcementEN source, IDtoCaptureContext context)
        {
            var dto = new MaterialReinforcementENDto_v1();
            dto.Id = source.Id;
            dto.Type = source.Type;
            dto.Fabrication = source.Fabrication;
            dto.Class = source.Class;
            dto.Epsuk = source.Epsuk;
            dto.CoeffFtkByFyk = source.CoeffFtkByFyk;
            dto.Ftk = source.Ftk;
            dto.Fyk = source.Fyk;
            dto.DiagramType = source.DiagramType;
            dto.UserDiagram = context.ToValueDto(source.UserDiagram);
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

        public MaterialReinforcementEN ToDomain(MaterialReinforcementENDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new MaterialReinforcementEN
            {
                Id = source.Id,
                Type = source.Type,
                Fabrication = source.Fabrication,
                Class = source.Class,
                Epsuk = source.Epsuk,
                CoeffFtkByFyk = source.CoeffFtkByFyk,
                Ftk = source.Ftk,
                Fyk = source.Fyk,
                DiagramType = source.DiagramType,
                UserDiagram = DtoRead.Value<Polygon2D>(context, source.UserDiagram, "materials-material-reinforcement-en", "UserDiagram"),
                BarSurface = source.BarSurface,
                Name = source.Name ?? throw new DtoFormatException("'materials-material-reinforcement-en' is missing the required member 'Name'."),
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

        public void WireReferences(MaterialReinforcementEN entity, MaterialReinforcementENDto_v1 source)
        {
            _ = entity;
            _ = source;
            // No cross-entity references.
        }
    }
}
