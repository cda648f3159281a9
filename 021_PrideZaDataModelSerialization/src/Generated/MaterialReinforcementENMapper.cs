using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialReinforcementENMapper : IEntityDtoMapper<MaterialReinforcementEN, MaterialReinforcementENDto_v1>
{
    /// <summary>
    /// The same literal is passed to DtoRead for UserDiagram and used in the Name error, so all
    /// three should be kept in step.
    /// </summary>
    public string TypeId => "source-material-reinforcement-en";
    public int Version => 1;
    public Type DomainType => typeof(MaterialReinforcementEN);
    public Type DtoType => typeof(MaterialReinforcementENDto_v1);
    public MaterialReinforcementENDto_v1 ToDto(MaterialReinforcementEN source, IDtoCaptureContext context)
    {
        // Ftk, Fyk and CoeffFtkByFyk are each copied as stored, and none is recomputed from the
        // others here. A null UserDiagram stays null, with null! only silencing the nullable
        // warning. Otherwise, context.ToValueDto builds its DTO.
        return new MaterialReinforcementENDto_v1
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
            UserDiagram = source.UserDiagram == null ? null! : context.ToValueDto(source.UserDiagram),
            BarSurface = source.BarSurface,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            OriginalId = source.OriginalId
        };
    }
    public MaterialReinforcementEN ToDomain(MaterialReinforcementENDto_v1 source, IDtoRestoreContext context)
    {
        // UserDiagram needs the context to rebuild the Polygon2D, while the other members are
        // plain copies. A null Name still throws a DtoFormatException before the entity is
        // returned.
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
            UserDiagram = DtoRead.ValueOrNull<PrideZa.DataModel.Common.Geometry2D.Polygon2D>(context, source.UserDiagram, "source-material-reinforcement-en", "UserDiagram"),
            BarSurface = source.BarSurface,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-material-reinforcement-en' is missing the required member 'Name'."),
            OriginalId = source.OriginalId
        };
        return entity;
    }
    public void WireReferences(MaterialReinforcementEN entity, MaterialReinforcementENDto_v1 source)
    {
    }
}
