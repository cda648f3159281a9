using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialReinforcementCHNMapper : IEntityDtoMapper<MaterialReinforcementCHN, MaterialReinforcementCHNDto_v1>
{
    /// <summary>
    /// This key is all that separates the stored form from the HKG one, whose members match.
    /// </summary>
    public string TypeId => "source-material-reinforcement-chn";
    public int Version => 1;
    public Type DomainType => typeof(MaterialReinforcementCHN);
    public Type DtoType => typeof(MaterialReinforcementCHNDto_v1);
    /// <summary>
    /// Builds a new DTO on each call; nothing from earlier calls is reused.
    /// </summary>
    public MaterialReinforcementCHNDto_v1 ToDto(MaterialReinforcementCHN source, IDtoCaptureContext context)
    {
        return new MaterialReinforcementCHNDto_v1
        {
            Id = source.Id,
            Fy = source.Fy,
            Epssu = source.Epssu,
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
    public MaterialReinforcementCHN ToDomain(MaterialReinforcementCHNDto_v1 source, IDtoRestoreContext context)
    {
        // The throw expression sits inside the initializer, so a null Name stops construction and
        // raises a DtoFormatException whose message names this TypeId.
        var entity = new MaterialReinforcementCHN
        {
            Id = source.Id,
            Fy = source.Fy,
            Epssu = source.Epssu,
            BarSurface = source.BarSurface,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-material-reinforcement-chn' is missing the required member 'Name'."),
            OriginalId = source.OriginalId
        };
        return entity;
    }
    public void WireReferences(MaterialReinforcementCHN entity, MaterialReinforcementCHNDto_v1 source)
    {
    }
}
