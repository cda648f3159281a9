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
    internal sealed class MaterialSteelCHNMapper : IEntityDtoMapper<MaterialSteelCHN, MaterialSteelCHNDto_v1>
    {
        public string TypeId => "source-material-steel-chn";
        public int Version => 1;
        public Type DomainType => typeof(MaterialSteelCHN);
        public Type DtoType => typeof(MaterialSteelCHNDto_v1);

        public MaterialSteelCHNDto_v1 ToDto(MaterialSteelCHN source, IDtoCaptureContext context) => new MaterialSteelCHNDto_v1
        {
            Id = source.Id,
            MaterialStrength = source.MaterialStrength?.Id,
            PhiOMFu = source.PhiOMFu,
            PhiOMFy = source.PhiOMFy,
            F = source.F,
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

        public MaterialSteelCHN ToDomain(MaterialSteelCHNDto_v1 source, IDtoRestoreContext context) => new MaterialSteelCHN
        {
            Id = source.Id,
            Fy = source.Fy,
            Fu = source.Fu,
            PhiOMFu = source.PhiOMFu,
            PhiOMFy = source.PhiOMFy,
            F = source.F,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-material-steel-chn' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

        public void WireReferences(MaterialSteelCHN entity, MaterialSteelCHNDto_v1 source)
        {
            if (source.MaterialStrength is { } _refMaterialStrengthOnThicknessId)
                EntityRestore.SetReferenceById(entity, "MaterialStrength", _refMaterialStrengthOnThicknessId, typeof(MaterialStrengthOnThickness));
        }
    }
}
