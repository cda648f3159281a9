using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Converts <see cref="MaterialConcreteIND"/> to/from its DTO.
    /// </summary>
    internal sealed class MaterialConcreteINDMapper : IEntityDtoMapper<MaterialConcreteIND, MaterialConcreteINDDto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-concrete-ind";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialConcreteIND);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialConcreteINDDto_v1);

        /// <inheritdoc />
        public MaterialConcreteINDDto_v1 ToDto(MaterialConcreteIND source, IDtoCaptureContext context)
        {
            // Capture copies every member straight across with no checks or conversion, so a null
            // Name is written into the DTO unchanged; only the restore path rejects it.
            return new MaterialConcreteINDDto_v1 {
                Id = source.Id,
                Fck = source.Fck,
                Epsc2 = source.Epsc2,
                Epscu2 = source.Epscu2,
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
        public MaterialConcreteIND ToDomain(MaterialConcreteINDDto_v1 source, IDtoRestoreContext context)
        {
            // Restore assigns the members in the same order as capture, and Name is the only one
            // checked: a null Name throws DtoFormatException naming this type id inside the
            // initializer, so no partly built material is returned.
            return new MaterialConcreteIND {
                Id = source.Id,
                Fck = source.Fck,
                Epsc2 = source.Epsc2,
                Epscu2 = source.Epscu2,
                Fc = source.Fc,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-material-concrete-ind' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
        }

        /// <inheritdoc />
        public void WireReferences(MaterialConcreteIND entity, MaterialConcreteINDDto_v1 source)
        {
            // No entity references.
        }
    }
}
