using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialWeldingUSAMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingUSADto_v1>
{
    public string TypeId => "source-material-welding-usa";
    public int Version => 1;
    public System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA);
    public System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingUSADto_v1);

    public MaterialWeldingUSADto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA source, IDtoCaptureContext context)
        => new MaterialWeldingUSADto_v1 {
            Id = source.Id,
            Fy = source.Fy,
            Fu = source.Fu,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            OriginalId = source.OriginalId,
        };


    public global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA ToDomain(MaterialWeldingUSADto_v1 source, IDtoRestoreContext context)
        => new global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA {
            Id = source.Id,
            Fy = source.Fy,
            Fu = source.Fu,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-material-welding-usa' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

    public void WireReferences(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingUSA entity, MaterialWeldingUSADto_v1 source)
    {
        _ = entity;
        _ = source;
    }
}
