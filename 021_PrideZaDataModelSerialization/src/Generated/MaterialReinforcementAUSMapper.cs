using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialReinforcementAUSMapper : IEntityDtoMapper<MaterialReinforcementAUS, MaterialReinforcementAUSDto_v1>
{
    public string TypeId => "source-material-reinforcement-aus";
    /// <summary>
    /// Version 1 pairs with the _v1 DTO type given by DtoType.
    /// </summary>
    public int Version => 1;
    /// <summary>
    /// These two properties give the two generic arguments of the interface as runtime Type values.
    /// </summary>
    public Type DomainType => typeof(MaterialReinforcementAUS);
    public Type DtoType => typeof(MaterialReinforcementAUSDto_v1);
    public MaterialReinforcementAUSDto_v1 ToDto(MaterialReinforcementAUS source, IDtoCaptureContext context)
    {
        return new MaterialReinforcementAUSDto_v1
        {
            Id = source.Id,
            Fsy = source.Fsy,
            Fsu = source.Fsu,
            EpsilonSy = source.EpsilonSy,
            EpsilonSu = source.EpsilonSu,
            DuctilityClass = source.DuctilityClass,
            DiagramType = source.DiagramType,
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
    public MaterialReinforcementAUS ToDomain(MaterialReinforcementAUSDto_v1 source, IDtoRestoreContext context)
    {
        // Members are set in the order written. If Name is null, the throw fires after the earlier
        // members are set, but the entity is never assigned or returned, so the caller gets a
        // DtoFormatException instead of a half-built object.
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
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-material-reinforcement-aus' is missing the required member 'Name'."),
            OriginalId = source.OriginalId
        };
        return entity;
    }
    public void WireReferences(MaterialReinforcementAUS entity, MaterialReinforcementAUSDto_v1 source)
    {
    }
}
