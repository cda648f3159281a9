#nullable enable

using System;
using System.Text.Json;
using PrideZa.DataModel;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Geometry;
using PrideZa.DataModel.Serialization.Dto.Geometry.Curves;
using PrideZa.DataModel.Serialization.Dto.Geometry.Enums;
using PrideZa.DataModel.Serialization.Dto.Geometry.ProfileSection;
using PrideZa.DataModel.Serialization.Dto.Geometry.ProfileSection.ProfileSectionData;
using PrideZa.DataModel.Serialization.Dto.Geometry.ProfileSection.ProfileSectionData.Base;
using PrideZa.DataModel.Serialization.Dto.Geometry.ProfileSection.ProfileSectionEnums;
using PrideZa.DataModel.Serialization.Dto.Loads;
using PrideZa.DataModel.Serialization.Dto.Loads.Internal;
using PrideZa.DataModel.Serialization.Dto.Loads.Internal.Enums;
using PrideZa.DataModel.Serialization.Dto.Loads.Loading;
using PrideZa.DataModel.Serialization.Dto.Loads.Loading.BarAreaLoad;
using PrideZa.DataModel.Serialization.Dto.Loads.Loading.Enums;
using PrideZa.DataModel.Serialization.Dto.Loads.LoadList;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Bolts.EurocodesBoltMaterialCategory;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Generic;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength;
using PrideZa.DataModel.Serialization.Dto.Source.Sections.Parametric.BeamSection.Parts;
using PrideZa.DataModel.Serialization.Dto.Source.Sections.Parametric.BeamSection.Parts.Base;
using PrideZa.DataModel.Serialization.Dto.Source.Sections.Parametric.BeamSection.Parts.Elbows;
using PrideZa.DataModel.Serialization.Dto.StructModel;
using PrideZa.DataModel.Serialization.Dto.StructModel.BarLogical;
using PrideZa.DataModel.Serialization.Dto.StructModel.BarLogical.Math;
using PrideZa.DataModel.Serialization.Dto.StructModel.Bars;
using PrideZa.DataModel.Serialization.Dto.StructModel.Bolts;
using PrideZa.DataModel.Serialization.Dto.StructModel.Commands;
using PrideZa.DataModel.Serialization.Dto.StructModel.Nodes;
using PrideZa.DataModel.Serialization.Dto.StructModel.Plates;
using PrideZa.DataModel.Serialization.Dto.StructModel.Results;
using PrideZa.DataModel.Serialization.Dto.StructModel.Section;
using PrideZa.DataModel.Serialization.Dto.StructModel.Section.ReliabilityAnalysis;
using PrideZa.DataModel.Serialization.Dto.StructModel.Section.ReliabilityAnalysis.RandomVariables.ParametrizedProfiles;
using PrideZa.DataModel.Serialization.Dto.StructModel.Section.ReliabilityAnalysis.RandomVariables.PropertyVariables;
using PrideZa.DataModel.Serialization.Dto.StructModel.Section.ReliabilityAnalysis.Tab;
using PrideZa.DataModel.Serialization.Dto.StructModel.Sections;
using PrideZa.DataModel.Serialization.Dto.StructModel.Towers;
using PrideZa.DataModel.Serialization.Dto.Utils;
using PrideZa.DataModel.Serialization.Dto.V2.Entities.StatusReport;
using PrideZa.DataModel.Serialization.Dto.V2.Entities.StatusReport.Report;
using PrideZa.DataModel.Serialization.Dto.V2.Study.Common;
using PrideZa.DataModel.Serialization.Dto.V2.Study.Common.Common;
using PrideZa.DataModel.Serialization.Dto.V2.Study.Common.Designable;
using PrideZa.DataModel.Serialization.Dto.V2.Study.Common.Results;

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
