/*
 * Converts WeldingAUSMaterialByName entities to and from version 1 DTOs under the type id
 * "welding-aus-material-by-name". Both directions copy the same four members: Id, SourceIdToken,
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
    /// Generated mapper between <see cref="WeldingAUSMaterialByName"/> and its v1 DTO.
    /// </summary>
    internal sealed class WeldingAUSMaterialByNameMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<WeldingAUSMaterialByName, WeldingAUSMaterialByNameDto_v1>
    {
        /// <inheritdoc />
        public string TypeId { get { return "welding-aus-material-by-name"; } }
        /// <inheritdoc />
        public int Version { get { return 1; } }
        /// <inheritdoc />
        public Type DomainType { get { return typeof(WeldingAUSMaterialByName); } }
        /// <inheritdoc />
        public Type DtoType { get { return typeof(WeldingAUSMaterialByNameDto_v1); } }

        /// <inheritdoc />
        public WeldingAUSMaterialByNameDto_v1 ToDto(WeldingAUSMaterialByName source, IDtoCaptureContext context)
        {
            // Name is written out without a null check, so this mapper applies the required-Name
            // rule only when reading back.
            return new WeldingAUSMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId
            };
        }

        /// <inheritdoc />
        public WeldingAUSMaterialByName ToDomain(WeldingAUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException and no entity is built. The message repeats
            // the TypeId text as a separate literal, so a change to TypeId must be copied here as
            // well.
            var entity = new WeldingAUSMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'welding-aus-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            // An entity with Name set comes back with the same four values it was written with.
            return entity;
        }

        /// <inheritdoc />
        // No reference members — nothing to wire.
        public void WireReferences(WeldingAUSMaterialByName entity, WeldingAUSMaterialByNameDto_v1 source)
        {
        }
    }
}
