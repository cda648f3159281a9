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
    internal sealed class MaterialSteelENMapper : IEntityDtoMapper<MaterialSteelEN, MaterialSteelENDto_v1>
    {
        public string TypeId => "source-material-steel-en";
        public int Version => 1;
        public Type DomainType => typeof(MaterialSteelEN);
        public Type DtoType => typeof(MaterialSteelENDto_v1);

        public MaterialSteelENDto_v1 ToDto(MaterialSteelEN source, IDtoCaptureContext context) => new MaterialSteelENDto_v1
        {
            Id = source.Id,
            Fy40 = source.Fy40,
            Fu40 = source.Fu40,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
            MaterialStrength = source.MaterialStrength?.Id,
            StressStrainDiagramType = source.StressStrainDiagramType,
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

        public MaterialSteelEN ToDomain(MaterialSteelENDto_v1 source, IDtoRestoreContext context) => new MaterialSteelEN
        {
            Id = source.Id,
            Fy40 = source.Fy40,
            Fu40 = source.Fu40,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
            StressStrainDiagramType = source.StressStrainDiagramType,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-steel-en' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

        public void WireReferences(MaterialSteelEN entity, MaterialSteelENDto_v1 source)
        {
            if (source.MaterialStrength is { } _refMaterialStrengthOnThicknessId)
                EntityRestore.SetReferenceById(entity, "MaterialStrength", _refMaterialStrengthOnThicknessId, typeof(MaterialStrengthOnThickness));
        }
    }
}
