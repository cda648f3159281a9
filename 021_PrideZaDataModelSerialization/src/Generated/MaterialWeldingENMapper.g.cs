using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class MaterialWeldingENMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingENDto_v1>
{
    public string TypeId => "source-material-welding-en";
    public int Version => 1;
    public System.Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN);
    public System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingENDto_v1);

    public MaterialWeldingENDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN source, IDtoCaptureContext context)
        => new MaterialWeldingENDto_v1 {
            Id = source.Id,
            UseBetaWMod = source.UseBetaWMod,
            BetaW = source.BetaW,
            BetaWMod = source.BetaWMod,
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


    public global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN ToDomain(MaterialWeldingENDto_v1 source, IDtoRestoreContext context)
        => new global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN {
            Id = source.Id,
            UseBetaWMod = source.UseBetaWMod,
            BetaW = source.BetaW,
            BetaWMod = source.BetaWMod,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-welding-en' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

    public void WireReferences(global::PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingEN entity, MaterialWeldingENDto_v1 source)
    {
        _ = entity;
        _ = source;
    }
}
