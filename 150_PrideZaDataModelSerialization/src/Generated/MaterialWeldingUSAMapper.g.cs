namespace PrideZa.DataModel.Serialization.Generated;

using System;
using global::PrideZa.DataModel.Materials.Welding;
using global::PrideZa.DataModel.Serialization.Dto.Materials.Welding;
using global::PrideZa.DataModel.Serialization;

internal sealed class MaterialWeldingUSAMapper : IEntityDtoMapper<MaterialWeldingUSA, MaterialWeldingUSADto_v1>
{
    public string TypeId => "materials-material-welding-usa";

    public int Version => 1;

    public Type DomainType => typeof(MaterialWeldingUSA);

    public Type DtoType => typeof(MaterialWeldingUSADto_v1);

    public MaterialWeldingUSADto_v1 ToDto(MaterialWeldingUSA source, IDtoCaptureContext context)
    {
        return new MaterialWeldingUSADto_v1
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

    public MaterialWeldingUSA ToDomain(MaterialWeldingUSADto_v1 source, IDtoRestoreContext context)
    {
        var entity = new MaterialWeldingUSA
        {
            Id = source.Id,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-usa' is missing the required member 'Name'."),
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

    public void WireReferences(MaterialWeldingUSA entity, MaterialWeldingUSADto_v1 source)
    {
        // No references declared for this Dto type.
    }
}
