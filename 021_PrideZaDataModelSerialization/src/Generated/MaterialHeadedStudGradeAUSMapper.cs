/*
 * Maps the AUS headed stud grade material to and from its version 1 DTO, under the type id and
 * version this class exposes. Fourteen members, which are Fub, Fyb and Elongation plus the members
 * shared with the concrete mappers, are assigned one to one in both directions with no unit or
 * value conversion. Only Name is required when restoring; the context arguments are unused and
 * WireReferences is empty.
 */
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade;
using PrideZa.DataModel.Source.Materials.HeadedStudGrade;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Converts <see cref="MaterialHeadedStudGradeAUS"/> to/from its DTO.
    /// </summary>
    internal sealed class MaterialHeadedStudGradeAUSMapper : IEntityDtoMapper<MaterialHeadedStudGradeAUS, MaterialHeadedStudGradeAUSDto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-headed-stud-grade-aus";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialHeadedStudGradeAUS);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialHeadedStudGradeAUSDto_v1);

        /// <inheritdoc />
        public MaterialHeadedStudGradeAUSDto_v1 ToDto(MaterialHeadedStudGradeAUS source, IDtoCaptureContext context)
        {
            // Capture keeps whatever the domain object holds, a null Name included, so a DTO
            // written here fails to restore if Name was never set.
            return new MaterialHeadedStudGradeAUSDto_v1 {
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
        public MaterialHeadedStudGradeAUS ToDomain(MaterialHeadedStudGradeAUSDto_v1 source, IDtoRestoreContext context)
        {
            // The member list must stay in step with ToDto. A null Name throws DtoFormatException
            // naming this type id, and every other member is restored exactly as the DTO holds it.
            return new MaterialHeadedStudGradeAUS {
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
                Name = source.Name ?? throw new DtoFormatException("'source-material-headed-stud-grade-aus' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
        }

        /// <inheritdoc />
        public void WireReferences(MaterialHeadedStudGradeAUS entity, MaterialHeadedStudGradeAUSDto_v1 source)
        {
            // No entity references.
        }
    }
}
