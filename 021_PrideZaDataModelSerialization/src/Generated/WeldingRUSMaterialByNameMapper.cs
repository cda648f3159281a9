/*
 * Converts WeldingRUSMaterialByName entities to and from version 1 DTOs under the type id
 * "welding-rus-material-by-name". Both directions copy the same four members: Id, SourceIdToken,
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
    /// Generated mapper between <see cref="WeldingRUSMaterialByName"/> and its v1 DTO.
    /// </summary>
    internal sealed class WeldingRUSMaterialByNameMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<WeldingRUSMaterialByName, WeldingRUSMaterialByNameDto_v1>
    {
        /// <inheritdoc />
        public string TypeId { get { return "welding-rus-material-by-name"; } }
        /// <inheritdoc />
        public int Version { get { return 1; } }
        /// <inheritdoc />
        public Type DomainType { get { return typeof(WeldingRUSMaterialByName); } }
        /// <inheritdoc />
        public Type DtoType { get { return typeof(WeldingRUSMaterialByNameDto_v1); } }

        /// <inheritdoc />
        public WeldingRUSMaterialByNameDto_v1 ToDto(WeldingRUSMaterialByName source, IDtoCaptureContext context)
        {
            // Name is written out without a null check, so this mapper applies the required-Name
            // rule only when reading back.
            return new WeldingRUSMaterialByNameDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                OriginalId = source.OriginalId
            };
        }

        /// <inheritdoc />
        public WeldingRUSMaterialByName ToDomain(WeldingRUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException and no entity is built. The message repeats
            // the TypeId text as a separate literal, so a change to TypeId must be copied here as
            // well.
            var entity = new WeldingRUSMaterialByName
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'welding-rus-material-by-name' is missing the required member 'Name'."),
                OriginalId = source.OriginalId,
            };
            // An entity with Name set comes back with the same four values it was written with.
            return entity;
        }

        /// <inheritdoc />
        // No reference members — nothing to wire.
        public void WireReferences(WeldingRUSMaterialByName entity, WeldingRUSMaterialByNameDto_v1 source)
        {
        }
    }
}
