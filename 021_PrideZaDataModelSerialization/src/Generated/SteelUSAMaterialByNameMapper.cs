/*
 * Converts SteelUSAMaterialByName entities to and from version 1 DTOs under the type id
 * "steel-usa-material-by-name". Both directions copy the same four members: Id, SourceIdToken,
 * Name and OriginalId. Reading back rejects a DTO with no Name. The mapper keeps no state, and
 * WireReferences has no work to do.
 */
using System;
using System.Text.Json.Nodes;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel;

#nullable enable

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper between <see cref="SteelUSAMaterialByName"/> and its v1 DTO.
    /// </summary>
    internal sealed class SteelUSAMaterialByNameMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<SteelUSAMaterialByName, SteelUSAMaterialByNameDto_v1>
    {
        /// <inheritdoc />
        public string TypeId { get { return "steel-usa-material-by-name"; } }
        /// <inheritdoc />
        public int Version { get { return 1; } }
        /// <inheritdoc />
        public Type DomainType { get { return typeof(SteelUSAMaterialByName); } }
        /// <inheritdoc />
        public Type DtoType { get { return typeof(SteelUSAMaterialByNameDto_v1); } }

        /// <inheritdoc />
        public SteelUSAMaterialByNameDto_v1 ToDto(SteelUSAMaterialByName source, IDtoCaptureContext context)
        {
            // Name is written out without a null check, so this mapper applies the required-Name
            // rule only when reading back.
            return new SteelUSAMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId
            };
        }

        /// <inheritdoc />
        public SteelUSAMaterialByName ToDomain(SteelUSAMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException and no entity is built. The message repeats
            // the TypeId text as a separate literal, so a change to TypeId must be copied here as
            // well.
            var entity = new SteelUSAMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'steel-usa-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            // An entity with Name set comes back with the same four values it was written with.
            return entity;
        }

        /// <inheritdoc />
        // No reference members — nothing to wire.
        public void WireReferences(SteelUSAMaterialByName entity, SteelUSAMaterialByNameDto_v1 source)
        {
        }
    }
}
