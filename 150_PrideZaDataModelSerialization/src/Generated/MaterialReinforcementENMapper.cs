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
            var entity = new MaterialReinforcementEN();
            entity.Id = source.Id;
            entity.Type = source.Type;
            entity.Fabrication = source.Fabrication;
            entity.Class = source.Class;
            entity.Epsuk = source.Epsuk;
            entity.CoeffFtkByFyk = source.CoeffFtkByFyk;
            entity.Ftk = source.Ftk;
            entity.Fyk = source.Fyk;
            entity.DiagramType = source.DiagramType;
            entity.UserDiagram = DtoRead.Value<Polygon2D>(context, source.UserDiagram, "materials-material-reinforcement-en", "UserDiagram");
            entity.BarSurface = source.BarSurface;
            entity.Name = source.Name ?? throw new DtoFormatException("'materials-material-reinforcement-en' is missing the required member 'Name'.");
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

        public void WireReferences(MaterialReinforcementEN entity, MaterialReinforcementENDto_v1 source)
        {
            _ = entity;
            _ = source;
            // No cross-entity references.
        }
    }
}
