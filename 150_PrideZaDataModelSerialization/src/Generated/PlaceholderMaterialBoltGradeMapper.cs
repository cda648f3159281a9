#nullable enable
#pragma warning disable CS0105 // generated usings may duplicate the consumer's implicit project usings
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
//AUTO-GENERATED FILE (do not edit).

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class PlaceholderMaterialBoltGradeMapper : IEntityDtoMapper<PrideZa.DataModel.Materials.BoltGrade.PlaceholderMaterialBoltGrade, PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.PlaceholderMaterialBoltGradeDto_v1>
    {
        public string TypeId => "materials-material-bolt-grade-placeholder";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Materials.BoltGrade.PlaceholderMaterialBoltGrade);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.PlaceholderMaterialBoltGradeDto_v1);
        public PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.PlaceholderMaterialBoltGradeDto_v1 ToDto(PrideZa.DataModel.Materials.BoltGrade.PlaceholderMaterialBoltGrade source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.PlaceholderMaterialBoltGradeDto_v1
            {
                Id = source.Id,
                Fub = source.Fub,
                Fyb = source.Fyb,
                Elongation = source.Elongation,
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Origin = source.Origin,
            };
        }
        public PrideZa.DataModel.Materials.BoltGrade.PlaceholderMaterialBoltGrade ToDomain(PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.PlaceholderMaterialBoltGradeDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new PrideZa.DataModel.Materials.BoltGrade.PlaceholderMaterialBoltGrade
            {
                Id = source.Id,
                Fub = source.Fub,
                Fyb = source.Fyb,
                Elongation = source.Elongation,
                Name = source.Name ?? throw new DtoFormatException("'materials-material-bolt-grade-placeholder' is missing the required member 'Name'."),
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Origin = source.Origin,
            };
            return entity;
        }
        public void WireReferences(PrideZa.DataModel.Materials.BoltGrade.PlaceholderMaterialBoltGrade entity, PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade.PlaceholderMaterialBoltGradeDto_v1 source)
        {
        }
    }
}
