namespace PrideZa.DataModel.Serialization.Generated;

using System;
using global::PrideZa.DataModel.Materials.Welding;
using global::PrideZa.DataModel.Serialization.Dto.Materials.Welding;
using global::PrideZa.DataModel.Serialization;

internal sealed class MaterialWeldingHKGMapper : IEntityDtoMapper<MaterialWeldingHKG, MaterialWeldingHKGDto_v1>
{
    public string TypeId => "materials-material-welding-hkg";

    public int Version => 1;

    public Type DomainType => typeof(MaterialWeldingHKG);

    public Type DtoType => typeof(MaterialWeldingHKGDto_v1);

    public MaterialWeldingHKGDto_v1 ToDto(MaterialWeldingHKG source, IDtoCaptureContext context)
    {
        return new MaterialWeldingHKGDto_v1
        {
            Id = source.Id,
            EnElectrode = source.EnElectrode,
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

    public MaterialWeldingHKG ToDomain(MaterialWeldingHKGDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new MaterialWeldingHKG
        {
            Id = source.Id,
            EnElectrode = source.EnElectrode,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-hkg' is missing the required member 'Name'."),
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

    public void WireReferences(MaterialWeldingHKG entity, MaterialWeldingHKGDto_v1 source)
    {
        // No references declared for this Dto type.
    }
}
