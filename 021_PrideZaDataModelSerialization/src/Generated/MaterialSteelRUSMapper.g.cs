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
    internal sealed class MaterialSteelRUSMapper : IEntityDtoMapper<MaterialSteelRUS, MaterialSteelRUSDto_v1>
    {
        public string TypeId => "source-material-steel-rus";
        public int Version => 1;
        public Type DomainType => typeof(MaterialSteelRUS);
        public Type DtoType => typeof(MaterialSteelRUSDto_v1);

        public MaterialSteelRUSDto_v1 ToDto(MaterialSteelRUS source, IDtoCaptureContext context) => new MaterialSteelRUSDto_v1
        {
            Id = source.Id,
            MaterialStrength = source.MaterialStrength?.Id,
            GammaM = source.GammaM,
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

        public MaterialSteelRUS ToDomain(MaterialSteelRUSDto_v1 source, IDtoRestoreContext context) => new MaterialSteelRUS
        {
            Id = source.Id,
            GammaM = source.GammaM,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-steel-rus' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };

        public void WireReferences(MaterialSteelRUS entity, MaterialSteelRUSDto_v1 source)
        {
            if (source.MaterialStrength is { } _refMaterialStrengthOnThicknessId)
                EntityRestore.SetReferenceById(entity, "MaterialStrength", _refMaterialStrengthOnThicknessId, typeof(MaterialStrengthOnThickness));
        }
    }
}
