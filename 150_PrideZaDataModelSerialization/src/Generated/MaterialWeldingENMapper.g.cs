namespace PrideZa.DataModel.Serialization.Generated;

using System;
using global::PrideZa.DataModel.Materials.Welding;
using global::PrideZa.DataModel.Serialization.Dto.Materials.Welding;
using global::PrideZa.DataModel.Serialization;

internal sealed class MaterialWeldingENMapper : IEntityDtoMapper<MaterialWeldingEN, MaterialWeldingENDto_v1>
{
    public string TypeId => "materials-material-welding-en";

    public int Version => 1;

    public Type DomainType => typeof(MaterialWeldingEN);

    public Type DtoType => typeof(MaterialWeldingENDto_v1);

    public MaterialWeldingENDto_v1 ToDto(MaterialWeldingEN source, IDtoCaptureContext context)
    {
        return new MaterialWeldingENDto_v1
        {
            Id = source.Id,
            UseBetaWMod = source.UseBetaWMod,
            BetaW = source.BetaW,
            BetaWMod = source.BetaWMod,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };
    }

    public MaterialWeldingEN ToDomain(MaterialWeldingENDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new MaterialWeldingEN
        {
            Id = source.Id,
            UseBetaWMod = source.UseBetaWMod,
            BetaW = source.BetaW,
            BetaWMod = source.BetaWMod,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-en' is missing the required member 'Name'."),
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

    public void WireReferences(MaterialWeldingEN entity, MaterialWeldingENDto_v1 source)
    {
        // No references declared for this Dto type.
    }
}
