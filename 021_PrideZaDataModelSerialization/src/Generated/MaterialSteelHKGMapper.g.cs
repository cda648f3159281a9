#nullable enable

using System;
using System.Text.Json;
using PrideZa.DataModel;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialSteelHKGMapper : IEntityDtoMapper<MaterialSteelHKG, MaterialSteelHKGDto_v1>
    {
        public string TypeId => "source-material-steel-hkg";
        public int Version => 1;
        public Type DomainType => typeof(MaterialSteelHKG);
        public Type DtoType => typeof(MaterialSteelHKGDto_v1);

        public MaterialSteelHKGDto_v1 ToDto(MaterialSteelHKG source, IDtoCaptureContext context) => new MaterialSteelHKGDto_v1
        {
            Id = source.Id,
            MaterialStrength = source.MaterialStrength?.Id,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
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

        public MaterialSteelHKG ToDomain(MaterialSteelHKGDto_v1 source, IDtoRestoreContext context) => new MaterialSteelHKG
        {
            Id = source.Id,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-steel-hkg' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

        public void WireReferences(MaterialSteelHKG entity, MaterialSteelHKGDto_v1 source)
        {
            if (source.MaterialStrength is { } _refMaterialStrengthOnThicknessId)
                EntityRestore.SetReferenceById(entity, "MaterialStrength", _refMaterialStrengthOnThicknessId, typeof(MaterialStrengthOnThickness));
        }
    }
}
