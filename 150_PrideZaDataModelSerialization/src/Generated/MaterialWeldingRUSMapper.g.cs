namespace PrideZa.DataModel.Serialization.Generated;

using System;
using global::PrideZa.DataModel.Materials.Welding;
using global::PrideZa.DataModel.Serialization.Dto.Materials.Welding;
using global::PrideZa.DataModel.Serialization;

internal sealed class MaterialWeldingRUSMapper : IEntityDtoMapper<MaterialWeldingRUS, MaterialWeldingRUSDto_v1>
{
    public string TypeId => "materials-material-welding-rus";

    public int Version => 1;

    public Type DomainType => typeof(MaterialWeldingRUS);

    public Type DtoType => typeof(MaterialWeldingRUSDto_v1);

    public MaterialWeldingRUSDto_v1 ToDto(MaterialWeldingRUS source, IDtoCaptureContext context)
    {
        return new MaterialWeldingRUSDto_v1
        {
            Id = source.Id,
            WeldingType = source.WeldingType,
            FlatPosition = source.FlatPosition,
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

    public MaterialWeldingRUS ToDomain(MaterialWeldingRUSDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new MaterialWeldingRUS
        {
            Id = source.Id,
            WeldingType = source.WeldingType,
            FlatPosition = source.FlatPosition,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-rus' is missing the required member 'Name'."),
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

    public void WireReferences(MaterialWeldingRUS entity, MaterialWeldingRUSDto_v1 source)
    {
        // No references declared for this Dto type.
    }
}
