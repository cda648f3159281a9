using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Converts <see cref="MaterialConcreteRUS"/> to/from its DTO.
    /// </summary>
    internal sealed class MaterialConcreteRUSMapper : IEntityDtoMapper<MaterialConcreteRUS, MaterialConcreteRUSDto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-concrete-rus";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialConcreteRUS);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialConcreteRUSDto_v1);

        /// <inheritdoc />
        public MaterialConcreteRUSDto_v1 ToDto(MaterialConcreteRUS source, IDtoCaptureContext context)
        {
            return new MaterialConcreteRUSDto_v1 {
                Id = source.Id,
                Fck = source.Fck,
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
        public MaterialConcreteRUS ToDomain(MaterialConcreteRUSDto_v1 source, IDtoRestoreContext context)
        {
            // A DTO whose Name is null makes the initializer throw DtoFormatException before the
            // object is returned; every other member, OriginalId and SourceIdToken included, is
            // accepted as the DTO holds it.
            return new MaterialConcreteRUS {
                Id = source.Id,
                Fck = source.Fck,
                Fc = source.Fc,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-material-concrete-rus' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
        }

        /// <inheritdoc />
        public void WireReferences(MaterialConcreteRUS entity, MaterialConcreteRUSDto_v1 source)
        {
            // No entity references.
        }
    }
}
