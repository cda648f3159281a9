using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated v1 mapper for <c>source-material-reinforcement-ind</c>.
    /// </summary>
    internal sealed class MaterialReinforcementINDMapper : IEntityDtoMapper<MaterialReinforcementIND, MaterialReinforcementINDDto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-reinforcement-ind";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialReinforcementIND);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialReinforcementINDDto_v1);

        /// <inheritdoc />
        public MaterialReinforcementINDDto_v1 ToDto(MaterialReinforcementIND source, IDtoCaptureContext context)
        {
            // Builds the DTO by copying each member directly, with no conversion or validation, so
            // a null Name on the entity is written through unchanged.
            return new MaterialReinforcementINDDto_v1
            {
                Id = source.Id,
                Fy = source.Fy,
                Epssu = source.Epssu,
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
        public MaterialReinforcementIND ToDomain(MaterialReinforcementINDDto_v1 source, IDtoRestoreContext context)
        {
            // Restores the same fourteen members that ToDto writes, so each DTO member is read
            // back into the entity member of the same name.
            var result = new MaterialReinforcementIND
            {
                Id = source.Id,
                Fy = source.Fy,
                Epssu = source.Epssu,
                BarSurface = source.BarSurface,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-material-reinforcement-ind' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };

            // Name is the only member checked. When it is null, the throw inside the initializer
            // raises DtoFormatException before this line runs, so a caller never receives a
            // nameless instance.
            return result;
        }

        /// <inheritdoc />
        public void WireReferences(MaterialReinforcementIND entity, MaterialReinforcementINDDto_v1 source)
        {
        }
    }
}
