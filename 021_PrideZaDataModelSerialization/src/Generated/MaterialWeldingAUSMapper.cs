using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MaterialWeldingAUSMapper : IEntityDtoMapper<PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingAUS, PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingAUSDto_v1>
    {
        public string TypeId => "source-material-welding-aus";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingAUS);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingAUSDto_v1);
        /// <summary>
        /// source must be non-null. A null Name is written to the DTO unchanged, so an entity saved
        /// without a name fails when it is read back.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingAUSDto_v1 ToDto(PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingAUS source, IDtoCaptureContext context)
        {
            return new Dto.Source.Materials.Welding.MaterialWeldingAUSDto_v1
            {
                Id = source.Id,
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
        /// Members other than Name are copied as they stand, so whatever the DTO holds for them is
        /// accepted. Assignment follows the listed order, so a missing Name throws after the
        /// earlier members are set.
        /// </summary>
        public PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingAUS ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingAUSDto_v1 source, IDtoRestoreContext context)
        {
            var target = new MaterialWeldingAUS
            {
                Id = source.Id,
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
                Name = source.Name ?? throw new DtoFormatException("'source-material-welding-aus' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            return target;
        }
        public void WireReferences(PrideZa.DataModel.Source.Materials.Welding.MaterialWeldingAUS entity, PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding.MaterialWeldingAUSDto_v1 source) { }
    }
}
