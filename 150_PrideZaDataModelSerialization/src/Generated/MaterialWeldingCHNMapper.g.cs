namespace PrideZa.DataModel.Serialization.Generated;

using System;
using global::PrideZa.DataModel.Materials.Welding;
using global::PrideZa.DataModel.Serialization.Dto.Materials.Welding;
using global::PrideZa.DataModel.Serialization;

internal sealed class MaterialWeldingCHNMapper : IEntityDtoMapper<MaterialWeldingCHN, MaterialWeldingCHNDto_v1>
{
    public string TypeId => "materials-material-welding-chn";

    public int Version => 1;

    public Type DomainType => typeof(MaterialWeldingCHN);

    public Type DtoType => typeof(MaterialWeldingCHNDto_v1);

    public MaterialWeldingCHNDto_v1 ToDto(MaterialWeldingCHN source, IDtoCaptureContext context)
    {
        return new MaterialWeldingCHNDto_v1
        {
            Id = source.Id,
            Ffw = source.Ffw,
            fuw = source.fuw,
            Loading = source.Loading,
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

    public MaterialWeldingCHN ToDomain(MaterialWeldingCHNDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new MaterialWeldingCHN
        {
            Id = source.Id,
            Ffw = source.Ffw,
            fuw = source.fuw,
            Loading = source.Loading,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-chn' is missing the required member 'Name'."),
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

    public void WireReferences(MaterialWeldingCHN entity, MaterialWeldingCHNDto_v1 source)
    {
        // No references declared for this Dto type.
    }
}
