using System;
using System.Text.Json.Nodes;
using PrideZa.DataModel.Source.Materials.Welding;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding;

#nullable enable

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated mapper between <see cref="WeldData"/> and its v1 DTO.
    /// </summary>
    internal sealed class WeldDataMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<WeldData, WeldDataDto_v1>
    {
        /// <inheritdoc />
        public string TypeId { get { return "source-weld-data"; } }
        /// <inheritdoc />
        public int Version { get { return 1; } }
        /// <inheritdoc />
        public Type DomainType { get { return typeof(WeldData); } }
        /// <inheritdoc />
        public Type DtoType { get { return typeof(WeldDataDto_v1); } }

        /// <inheritdoc />
        public WeldDataDto_v1 ToDto(WeldData source, IDtoCaptureContext context)
        {
            // Material becomes its Id, or null when the entity has no material, so the DTO holds
            // an id and not the material object.
            return new WeldDataDto_v1
            {
                Id = source.Id,
                Size = source.Size,
                Type = source.Type,
                Material = source.Material?.Id
            };
        }

        /// <inheritdoc />
        public WeldData ToDomain(WeldDataDto_v1 source, IDtoRestoreContext context)
        {
            // Material is not set here; WireReferences fills it in afterwards from
            // source.Material.
            var entity = new WeldData
            {
                Id = source.Id,
                Size = source.Size,
                Type = source.Type
            };
            return entity;
        }

        /// <inheritdoc />
        public void WireReferences(WeldData entity, WeldDataDto_v1 source)
        {
            if (source.Material.HasValue)
            {
                var _resolved_Material = source.Material.Value;
                // nameof keeps the member name in step with the property if it is renamed, and
                // MaterialWelding is passed as the type argument next to the id.
                global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.Material), _resolved_Material, typeof(MaterialWelding));
            }
        }
    }
}
