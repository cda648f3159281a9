using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialWeldingCHNMapper : IEntityDtoMapper<PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingCHN, PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingCHNDto_v1>
    {
        public string TypeId => "source-material-welding-chn";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingCHN);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingCHNDto_v1);
        /// <summary>
        /// source must be non-null. Each of the sixteen members is copied as it stands, and a null
        /// Name passes through here and fails only on restore.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingCHNDto_v1 ToDto(PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingCHN source, IDtoCaptureContext context)
        {
            return new Dto.Source.Materials.Welding.MaterialWeldingCHNDto_v1
            {
                Id = source.Id,
                Ffw = source.Ffw,
                fuw = source.fuw,
                Loading = source.Loading,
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
        /// The initializer sets members in the listed order, so a null Name throws after the
        /// preceding fifteen assignments and the object is discarded. Ffw, fuw, Loading and the
        /// other members take whatever the DTO holds.
        /// </summary>
        public PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingCHN ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingCHNDto_v1 source, IDtoRestoreContext context)
        {
            var target = new MaterialWeldingCHN
            {
                Id = source.Id,
                Ffw = source.Ffw,
                fuw = source.fuw,
                Loading = source.Loading,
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
                Name = source.Name ?? throw new DtoFormatException("'source-material-welding-chn' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return target;
        }
        public void WireReferences(PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingCHN entity, PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingCHNDto_v1 source) { }
    }
}
