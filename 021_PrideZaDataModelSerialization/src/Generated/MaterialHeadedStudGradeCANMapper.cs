/*
 * Maps the CAN headed stud grade material to and from its version 1 DTO, under the type id and
 * version this class exposes. Its members and their order match the AUS mapper's; it differs only
 * in the domain and DTO types and in the type id string used in the Name error. Each direction
 * assigns fourteen members one to one, the context arguments are not read, and WireReferences has
 * nothing to link.
 */
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade;
using PrideZa.DataModel.Source.Materials.HeadedStudGrade;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Converts <see cref="MaterialHeadedStudGradeCAN"/> to/from its DTO.
    /// </summary>
    internal sealed class MaterialHeadedStudGradeCANMapper : IEntityDtoMapper<MaterialHeadedStudGradeCAN, MaterialHeadedStudGradeCANDto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-headed-stud-grade-can";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialHeadedStudGradeCAN);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialHeadedStudGradeCANDto_v1);

        /// <inheritdoc />
        public MaterialHeadedStudGradeCANDto_v1 ToDto(MaterialHeadedStudGradeCAN source, IDtoCaptureContext context)
        {
            // No member is checked or converted on capture, so Fub, Fyb and Elongation are written
            // exactly as the domain object holds them, and a null Name passes through unchanged.
            return new MaterialHeadedStudGradeCANDto_v1 {
                Id = source.Id,
                Fub = source.Fub,
                Fyb = source.Fyb,
                Elongation = source.Elongation,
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
        public MaterialHeadedStudGradeCAN ToDomain(MaterialHeadedStudGradeCANDto_v1 source, IDtoRestoreContext context)
        {
            // Restore rebuilds the object in a single initializer. A null Name throws
            // DtoFormatException before the object is returned, and because WireReferences is
            // empty, this is the only step that sets state.
            return new MaterialHeadedStudGradeCAN {
                Id = source.Id,
                Fub = source.Fub,
                Fyb = source.Fyb,
                Elongation = source.Elongation,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-material-headed-stud-grade-can' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
        }

        /// <inheritdoc />
        public void WireReferences(MaterialHeadedStudGradeCAN entity, MaterialHeadedStudGradeCANDto_v1 source)
        {
            // No entity references.
        }
    }
}
