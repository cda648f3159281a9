using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialReinforcementCANMapper : IEntityDtoMapper<MaterialReinforcementCAN, MaterialReinforcementCANDto_v1>
{
    public string TypeId => "source-material-reinforcement-can";
    public int Version => 1;
    public Type DomainType => typeof(MaterialReinforcementCAN);
    public Type DtoType => typeof(MaterialReinforcementCANDto_v1);
    /// <summary>
    /// A straight copy with no checks, so a null Name passes through unchanged.
    /// </summary>
    public MaterialReinforcementCANDto_v1 ToDto(MaterialReinforcementCAN source, IDtoCaptureContext context)
    {
        return new MaterialReinforcementCANDto_v1
        {
            Id = source.Id,
            Fsy = source.Fsy,
            Fsu = source.Fsu,
            Epssu = source.Epssu,
            GradeType = source.GradeType,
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
    public MaterialReinforcementCAN ToDomain(MaterialReinforcementCANDto_v1 source, IDtoRestoreContext context)
    {
        // A null Name aborts the restore with a DtoFormatException before the entity is returned.
        // The other members, such as GradeType and Epssu, are taken as stored, with no range
        // check.
        var entity = new MaterialReinforcementCAN
        {
            Id = source.Id,
            Fsy = source.Fsy,
            Fsu = source.Fsu,
            Epssu = source.Epssu,
            GradeType = source.GradeType,
            BarSurface = source.BarSurface,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-material-reinforcement-can' is missing the required member 'Name'."),
            OriginalId = source.OriginalId
        };
        return entity;
    }
    public void WireReferences(MaterialReinforcementCAN entity, MaterialReinforcementCANDto_v1 source)
    {
    }
}
