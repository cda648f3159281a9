/*
 * Converts WeldingENMaterialByName entities to and from version 1 DTOs under the type id
 * "welding-en-material-by-name". Both directions copy the same four members: Id, SourceIdToken,
 * Name and OriginalId. Reading back rejects a DTO with no Name. The mapper keeps no state, and
 * WireReferences has no work to do.
 */
using System;
using System.Text.Json.Nodes;
using PrideZa.DataModel.Source.Materials.Welding;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;

#nullable enable

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper between <see cref="WeldingENMaterialByName"/> and its v1 DTO.
    /// </summary>
    internal sealed class WeldingENMaterialByNameMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<WeldingENMaterialByName, WeldingENMaterialByNameDto_v1>
    {
        /// <inheritdoc />
        public string TypeId { get { return "welding-en-material-by-name"; } }
        /// <inheritdoc />
        public int Version { get { return 1; } }
        /// <inheritdoc />
        public Type DomainType { get { return typeof(WeldingENMaterialByName); } }
        /// <inheritdoc />
        public Type DtoType { get { return typeof(WeldingENMaterialByNameDto_v1); } }

        /// <inheritdoc />
        public WeldingENMaterialByNameDto_v1 ToDto(WeldingENMaterialByName source, IDtoCaptureContext context)
        {
            // Name is written out without a null check, so this mapper applies the required-Name
            // rule only when reading back.
            return new WeldingENMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId
            };
        }

        /// <inheritdoc />
        public WeldingENMaterialByName ToDomain(WeldingENMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException and no entity is built. The message repeats
            // the TypeId text as a separate literal, so a change to TypeId must be copied here as
            // well.
            var entity = new WeldingENMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'welding-en-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            // An entity with Name set comes back with the same four values it was written with.
            return entity;
        }

        /// <inheritdoc />
        // No reference members — nothing to wire.
        public void WireReferences(WeldingENMaterialByName entity, WeldingENMaterialByNameDto_v1 source)
        {
        }
    }
}
