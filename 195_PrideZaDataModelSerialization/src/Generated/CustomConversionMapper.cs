using System;
using System.Collections.Generic;
using Entity = PrideZa.DataModel.Entity;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Checkbot;
namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapping mapper for <see cref="CustomConversion"/> (entity, version 1).
    /// </summary>
    internal sealed class CustomConversionMapper : IEntityDtoMapper<CustomConversion, CustomConversionDto_v1>
    {
        /// <summary>
        /// Gets the stable dto type id.
        /// </summary>
        public string TypeId => "custom-conversion";

        /// <summary>
        /// Gets the dto schema version.
        /// </summary>
        public int Version => 1;

        /// <summary>
        /// Gets the domain type mapped by this mapper.
        /// </summary>
        public Type DomainType => typeof(CustomConversion);

        /// <summary>
        /// Gets the dto type produced by this mapper.
        /// </summary>
        public Type DtoType => typeof(CustomConversionDto_v1);

        /// <summary>
        /// Converts a domain source value to its dto representation.
        /// </summary>
        /// <param name="source">The domain value.</param>
        /// <param name="context">Active serialization capture context.</param>
        /// <returns>The produced dto value.</returns>
        public CustomConversionDto_v1 ToDto(CustomConversion source, IDtoCaptureContext context)
        {
            // mapping code
            var dto = new CustomConversionDto_v1();
            // The cast is null-forgiving, so a source that is not an Entity throws here instead of
            // writing a missing id.
            dto.Id = (source as Entity)!.Id;
            dto.SourceTypeDiscriminator = source.SourceTypeDiscriminator;
            dto.SourceName = source.SourceName;
            // A null target or one that is not an Entity is stored as no id, and restore then
            // leaves the target unset.
            dto.MaterialTarget = (source.MaterialTarget as Entity)?.Id;
            dto.CrossSectionTarget = (source.CrossSectionTarget as Entity)?.Id;
            // Unlike the targets above, a non-null material that is not an Entity throws rather
            // than being dropped.
            dto.CrossSectionMaterial = source.CrossSectionMaterial == null ? null : (source.CrossSectionMaterial as Entity)!.Id;
            dto.CrossSectionMaterialLibraryEntry = source.CrossSectionMaterialLibraryEntry == null ? null : (source.CrossSectionMaterialLibraryEntry as Entity)!.Id;
            // Weld materials are kept as ids in source order; duplicates stay as separate entries.
            var __crossSectionWeldMaterials_list = new List<Guid>();
            foreach (var __collection_item in source.CrossSectionWeldMaterials)
            {
                // Every item must be an Entity, or the null-forgiving cast throws partway through
                // the list.
                __crossSectionWeldMaterials_list.Add((__collection_item as Entity)!.Id);
            }
            dto.CrossSectionWeldMaterials = __crossSectionWeldMaterials_list;
            dto.BoltAssemblyTarget = (source.BoltAssemblyTarget as Entity)?.Id;
            return dto;
        }

        /// <summary>
        /// Restores a domain value from persisted dto data.
        /// </summary>
        /// <param name="source">The persisted dto value.</param>
        /// <param name="context">Active serialization restore context.</param>
        /// <returns>The restored domain value.</returns>
        public CustomConversion ToDomain(CustomConversionDto_v1 source, IDtoRestoreContext context)
        {
            // mapping code
            var __scalarList = EntityList<MaterialWelding>.Empty;
            // A missing list restores as empty rather than null, so callers can enumerate without
            // a check.
            if (source.CrossSectionWeldMaterials != null)
            {
                foreach (var __scalarItem in source.CrossSectionWeldMaterials)
                {
                    // Only id placeholders are added here, typed as MaterialWelding, to be
                    // resolved against loaded records by id.
                    __scalarList = __scalarList.AddReference(__scalarItem, typeof(MaterialWelding));
                }
            }
            // Single references are left unset here because their targets may not be restored yet;
            // WireReferences fills them in a later pass.
            var restored = new CustomConversion
            {
                Id = source.Id,
                SourceTypeDiscriminator = source.SourceTypeDiscriminator ?? string.Empty,
                SourceName = source.SourceName ?? string.Empty,
                CrossSectionWeldMaterials = __scalarList
            };
            return restored;
        }

        /// <summary>
        /// Wires reference-valued members after restore.
        /// </summary>
        /// <param name="entity">The restored domain value.</param>
        /// <param name="source">The persisted dto value.</param>
        public void WireReferences(CustomConversion entity, CustomConversionDto_v1 source)
        {
            // Each absent id leaves its reference untouched, so a reference saved as null stays
            // unset.
            if (source.MaterialTarget.HasValue)
            {
                // The property name string must match the domain member exactly; renaming the
                // member without updating it breaks restore.
                EntityRestore.SetReferenceById(entity, "MaterialTarget", source.MaterialTarget!.Value, typeof(MaterialBase));
            }
            if (source.CrossSectionTarget.HasValue)
            {
                EntityRestore.SetReferenceById(entity, "CrossSectionTarget", source.CrossSectionTarget!.Value, typeof(CrossSection));
            }
            if (source.CrossSectionMaterial.HasValue)
            {
                EntityRestore.SetReferenceById(entity, "CrossSectionMaterial", source.CrossSectionMaterial!.Value, typeof(MaterialBase));
            }
            if (source.CrossSectionMaterialLibraryEntry.HasValue)
            {
                EntityRestore.SetReferenceById(entity, "CrossSectionMaterialLibraryEntry", source.CrossSectionMaterialLibraryEntry!.Value, typeof(MaterialBase));
            }
            if (source.BoltAssemblyTarget.HasValue)
            {
                EntityRestore.SetReferenceById(entity, "BoltAssemblyTarget", source.BoltAssemblyTarget!.Value, typeof(BoltAssembly));
            }
        }
    }
}
