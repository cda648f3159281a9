namespace PrideZa.DataModel.Serialization.Generated;

using System;
using global::PrideZa.DataModel.Materials.Welding;
using global::PrideZa.DataModel.Serialization.Dto.Materials.Welding;
using global::PrideZa.DataModel.Serialization;

internal sealed class MaterialWeldingINDMapper : IEntityDtoMapper<MaterialWeldingIND, MaterialWeldingINDDto_v1>
{
    public string TypeId => "materials-material-welding-ind";

    public int Version => 1;

    public Type DomainType => typeof(MaterialWeldingIND);

    public Type DtoType => typeof(MaterialWeldingINDDto_v1);

    public MaterialWeldingINDDto_v1 ToDto(MaterialWeldingIND source, IDtoCaptureContext context)
    {
        return new MaterialWeldingINDDto_v1
        {
            Id = source.Id,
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

    public MaterialWeldingIND ToDomain(MaterialWeldingINDDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new MaterialWeldingIND
        {
            Id = source.Id,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-ind' is missing the required member 'Name'."),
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

    public void WireReferences(MaterialWeldingIND entity, MaterialWeldingINDDto_v1 source)
    {
        // No references declared for this Dto type.
    }
}
