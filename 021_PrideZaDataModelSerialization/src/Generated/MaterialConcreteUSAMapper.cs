/*
 * Maps the USA concrete material to and from its version 1 DTO. Unlike the other mappers here, it
 * uses its context arguments: UserDiagram is converted through the capture context on the way out
 * and read back as a Polygon2D through DtoRead on the way in. Every other member is copied one to
 * one. Name is required on restore, and WireReferences is empty, so no second pass touches the
 * object.
 */
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Converts <see cref="MaterialConcreteUSA"/> to/from its DTO.
    /// </summary>
    internal sealed class MaterialConcreteUSAMapper : IEntityDtoMapper<MaterialConcreteUSA, MaterialConcreteUSADto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-concrete-usa";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialConcreteUSA);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialConcreteUSADto_v1);

        /// <inheritdoc />
        public MaterialConcreteUSADto_v1 ToDto(MaterialConcreteUSA source, IDtoCaptureContext context)
        {
            // UserDiagram is optional: a null diagram is stored as a null ValueDto and is not
            // passed to ToValueDto. The cast gives that null branch the same nullable type as the
            // converted branch, so the conditional has one type. All remaining members go across
            // unchanged.
            return new MaterialConcreteUSADto_v1 {
                Id = source.Id,
                CalculateDependentValues = source.CalculateDependentValues,
                Eps_0 = source.Eps_0,
                Fct = source.Fct,
                Lightweight = source.Lightweight,
                DiagramSource = source.DiagramSource,
                UserDiagram = source.UserDiagram == null ? (ValueDto?)null : context.ToValueDto(source.UserDiagram),
                Fc = source.Fc,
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
        public MaterialConcreteUSA ToDomain(MaterialConcreteUSADto_v1 source, IDtoRestoreContext context)
        {
            // Restore mirrors capture member for member. UserDiagram goes through
            // DtoRead.ValueOrNull with the expected Polygon2D type, this type id and the member
            // name; the type id is the same one the Name check puts in its DtoFormatException
            // message. A null Name throws.
            return new MaterialConcreteUSA {
                Id = source.Id,
                CalculateDependentValues = source.CalculateDependentValues,
                Eps_0 = source.Eps_0,
                Fct = source.Fct,
                Lightweight = source.Lightweight,
                DiagramSource = source.DiagramSource,
                UserDiagram = DtoRead.ValueOrNull<PrideZa.DataModel.Common.Geometry2D.Polygon2D>(context, source.UserDiagram, "source-material-concrete-usa", "UserDiagram"),
                Fc = source.Fc,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-material-concrete-usa' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
        }

        /// <inheritdoc />
        public void WireReferences(MaterialConcreteUSA entity, MaterialConcreteUSADto_v1 source)
        {
            // No entity references.
        }
    }
}
