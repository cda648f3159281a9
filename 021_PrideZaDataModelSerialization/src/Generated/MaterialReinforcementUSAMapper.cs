/*
 * Converts between the MaterialReinforcementUSA domain entity and its version 1 DTO, which is
 * registered under the type id "source-material-reinforcement-usa". Most members are plain copies.
 * UserDiagram, a Polygon2D, is the exception: it goes through the capture context when written and
 * through DtoRead with the restore context when read, and a missing diagram stays null in both
 * directions. Restoring requires a Name. No member refers to another entity, so WireReferences
 * does nothing.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated v1 mapper for <c>source-material-reinforcement-usa</c>.
    /// </summary>
    internal sealed class MaterialReinforcementUSAMapper : IEntityDtoMapper<MaterialReinforcementUSA, MaterialReinforcementUSADto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-reinforcement-usa";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialReinforcementUSA);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialReinforcementUSADto_v1);

        /// <inheritdoc />
        public MaterialReinforcementUSADto_v1 ToDto(MaterialReinforcementUSA source, IDtoCaptureContext context)
        {
            // UserDiagram is tested for null here, so context.ToValueDto is only called when a
            // diagram exists. An entity without a user diagram gets a null UserDiagram in its DTO.
            // Every other member is copied directly.
            return new MaterialReinforcementUSADto_v1
            {
                Id = source.Id,
                Fy = source.Fy,
                Fu = source.Fu,
                Epssu = source.Epssu,
                DiagramType = source.DiagramType,
                UserDiagram = source.UserDiagram == null
                    ? null
                    : context.ToValueDto(source.UserDiagram),
                BarSurface = source.BarSurface,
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
        public MaterialReinforcementUSA ToDomain(MaterialReinforcementUSADto_v1 source, IDtoRestoreContext context)
        {
            // DtoRead.ValueOrNull receives the restore context, the stored UserDiagram, the
            // expected type Polygon2D, the type id and the member name "UserDiagram". All other
            // members, including Fu and DiagramType, are copied directly.
            var result = new MaterialReinforcementUSA
            {
                Id = source.Id,
                Fy = source.Fy,
                Fu = source.Fu,
                Epssu = source.Epssu,
                DiagramType = source.DiagramType,
                UserDiagram = DtoRead.ValueOrNull<Polygon2D>(context, source.UserDiagram, "source-material-reinforcement-usa", "UserDiagram"),
                BarSurface = source.BarSurface,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-material-reinforcement-usa' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };

            // The diagram is rebuilt in place as a value rather than linked by an id, so
            // WireReferences has nothing left to do. A null Name throws DtoFormatException before
            // this return.
            return result;
        }

        /// <inheritdoc />
        public void WireReferences(MaterialReinforcementUSA entity, MaterialReinforcementUSADto_v1 source)
        {
        }
    }
}
