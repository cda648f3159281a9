using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialWeldingHKGMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingHKGDto_v1>
{
    public string TypeId => "source-material-welding-hkg";
    public int Version => 1;
    public System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG);
    public System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingHKGDto_v1);

    public MaterialWeldingHKGDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG source, IDtoCaptureContext context)
        => new MaterialWeldingHKGDto_v1 {
            Id = source.Id,
            EnElectrode = source.EnElectrode,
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


    public global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG ToDomain(MaterialWeldingHKGDto_v1 source, IDtoRestoreContext context)
        => new global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG {
            Id = source.Id,
            EnElectrode = source.EnElectrode,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-welding-hkg' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

    public void WireReferences(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingHKG entity, MaterialWeldingHKGDto_v1 source)
    {
        _ = entity;
        _ = source;
    }
}
