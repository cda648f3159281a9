using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialWeldingRUSMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingRUSDto_v1>
{
    public string TypeId => "source-material-welding-rus";
    public int Version => 1;
    public System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS);
    public System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingRUSDto_v1);

    public MaterialWeldingRUSDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS source, IDtoCaptureContext context)
        => new MaterialWeldingRUSDto_v1 {
            Id = source.Id,
            Rwun = source.Rwun,
            WeldingType = source.WeldingType,
            FlatPosition = source.FlatPosition,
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


    public global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS ToDomain(MaterialWeldingRUSDto_v1 source, IDtoRestoreContext context)
        => new global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS {
            Id = source.Id,
            Rwun = source.Rwun,
            WeldingType = source.WeldingType,
            FlatPosition = source.FlatPosition,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-welding-rus' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

    public void WireReferences(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingRUS entity, MaterialWeldingRUSDto_v1 source)
    {
        _ = entity;
        _ = source;
    }
}
