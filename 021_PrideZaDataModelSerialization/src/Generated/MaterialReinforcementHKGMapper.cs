using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialReinforcementHKGMapper : IEntityDtoMapper<MaterialReinforcementHKG, MaterialReinforcementHKGDto_v1>
{
    public string TypeId => "source-material-reinforcement-hkg";
    public int Version => 1;
    public Type DomainType => typeof(MaterialReinforcementHKG);
    public Type DtoType => typeof(MaterialReinforcementHKGDto_v1);
    /// <summary>
    /// A plain member copy: Fy and Epssu are written as held, with no unit or range handling.
    /// </summary>
    public MaterialReinforcementHKGDto_v1 ToDto(MaterialReinforcementHKG source, IDtoCaptureContext context)
    {
        return new MaterialReinforcementHKGDto_v1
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
    public MaterialReinforcementHKG ToDomain(MaterialReinforcementHKGDto_v1 source, IDtoRestoreContext context)
    {
        // If Name is null, a DtoFormatException is thrown from inside the initializer, so the
        // caller never receives this entity.
        var entity = new MaterialReinforcementHKG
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-reinforcement-hkg' is missing the required member 'Name'."),
            OriginalId = source.OriginalId
        };
        return entity;
    }
    /// <summary>
    /// Nothing remains to set after construction for this type.
    /// </summary>
    public void WireReferences(MaterialReinforcementHKG entity, MaterialReinforcementHKGDto_v1 source)
    {
    }
}
