using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialSteelUSAMapper : IEntityDtoMapper<PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA, PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelUSADto_v1>
    {
        public string TypeId => "source-material-steel-usa";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelUSADto_v1);
        public PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelUSADto_v1 ToDto(PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA source, IDtoCaptureContext context)
        {
            return new Dto.Source.Materials.Steel.MaterialSteelUSADto_v1
            {
                Id = source.Id,
                Fy40 = source.Fy40,
                Fu40 = source.Fu40,
                Ry = source.Ry,
                Rt = source.Rt,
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
                OriginalId = source.OriginalId
            };
        }
        /// <summary>
        /// The object initializer assigns members in the listed order. A missing Name therefore
        /// throws after the earlier members are already copied, and the half-built object is
        /// discarded with the exception.
        /// </summary>
        public PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelUSADto_v1 source, IDtoRestoreContext context)
        {
            // Only Name is validated; whatever the DTO holds for every other member is accepted as
            // it stands.
            var target = new MaterialSteelUSA
            {
                Id = source.Id,
                Fy40 = source.Fy40,
                Fu40 = source.Fu40,
                Ry = source.Ry,
                Rt = source.Rt,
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
                Name = source.Name ?? throw new DtoFormatException("'source-material-steel-usa' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return target;
        }
        public void WireReferences(PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA entity, PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialSteelUSADto_v1 source) { }
    }
}
