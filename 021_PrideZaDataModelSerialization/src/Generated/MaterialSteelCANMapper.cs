using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated v1 mapper for <c>source-material-steel-can</c>.
    /// </summary>
    internal sealed class MaterialSteelCANMapper : IEntityDtoMapper<MaterialSteelCAN, MaterialSteelCANDto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-steel-can";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialSteelCAN);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialSteelCANDto_v1);

        /// <inheritdoc />
        public MaterialSteelCANDto_v1 ToDto(MaterialSteelCAN source, IDtoCaptureContext context)
        {
            // Every member, Ry and Rt included, is copied across as it is, with no validation, so
            // a null Name passes into the DTO unchanged.
            return new MaterialSteelCANDto_v1
            {
                Id = source.Id,
                Ry = source.Ry,
                Rt = source.Rt,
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
        }

        /// <inheritdoc />
        public MaterialSteelCAN ToDomain(MaterialSteelCANDto_v1 source, IDtoRestoreContext context)
        {
            // Assigns each DTO member to the entity member of the same name, matching the set that
            // ToDto writes.
            var result = new MaterialSteelCAN
            {
                Id = source.Id,
                Ry = source.Ry,
                Rt = source.Rt,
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
                Name = source.Name ?? throw new DtoFormatException("'source-material-steel-can' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };

            // A null Name makes the initializer throw DtoFormatException naming
            // "source-material-steel-can", so this return is reached only with a Name set.
            return result;
        }

        /// <inheritdoc />
        public void WireReferences(MaterialSteelCAN entity, MaterialSteelCANDto_v1 source)
        {
        }
    }
}
