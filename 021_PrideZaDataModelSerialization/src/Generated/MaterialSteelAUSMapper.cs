using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated v1 mapper for <c>source-material-steel-aus</c>.
    /// </summary>
    internal sealed class MaterialSteelAUSMapper : IEntityDtoMapper<MaterialSteelAUS, MaterialSteelAUSDto_v1>
    {
        /// <inheritdoc />
        public string TypeId => "source-material-steel-aus";

        /// <inheritdoc />
        public int Version => 1;

        /// <inheritdoc />
        public Type DomainType => typeof(MaterialSteelAUS);

        /// <inheritdoc />
        public Type DtoType => typeof(MaterialSteelAUSDto_v1);

        /// <inheritdoc />
        public MaterialSteelAUSDto_v1 ToDto(MaterialSteelAUS source, IDtoCaptureContext context)
        {
            // MaterialStrength is written as the referenced object's Id. The null-conditional
            // access turns a missing strength into a null Id instead of an exception.
            return new MaterialSteelAUSDto_v1
            {
                Id = source.Id,
                MaterialStrength = source.MaterialStrength?.Id,
                PhiOMFy = source.PhiOMFy,
                PhiOMFu = source.PhiOMFu,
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
        public MaterialSteelAUS ToDomain(MaterialSteelAUSDto_v1 source, IDtoRestoreContext context)
        {
            // MaterialStrength is not assigned here, because the DTO holds only an Id. The link is
            // made later in WireReferences.
            var result = new MaterialSteelAUS
            {
                Id = source.Id,
                PhiOMFy = source.PhiOMFy,
                PhiOMFu = source.PhiOMFu,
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
                Name = source.Name ?? throw new DtoFormatException("'source-material-steel-aus' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };

            // A null Name has already thrown DtoFormatException, so the returned entity always has
            // a Name, though it has no MaterialStrength yet.
            return result;
        }

        /// <inheritdoc />
        public void WireReferences(MaterialSteelAUS entity, MaterialSteelAUSDto_v1 source)
        {
            // The property pattern binds the Id only when it is non-null. A DTO written from an
            // entity with no MaterialStrength carries null, so no call is made and the property
            // keeps whatever value construction gave it.
            if (source.MaterialStrength is { } materialStrengthId)
            {
                // The call passes the entity, the property name taken through nameof so it follows
                // a rename, the stored Id, and MaterialStrengthOnThickness as the target type. For
                // example, a DTO holding Id X produces SetReferenceById(entity,
                // "MaterialStrength", X, typeof(MaterialStrengthOnThickness)).
                EntityRestore.SetReferenceById(entity, nameof(MaterialSteelAUS.MaterialStrength), materialStrengthId, typeof(MaterialStrengthOnThickness));
            }
        }
    }
}
