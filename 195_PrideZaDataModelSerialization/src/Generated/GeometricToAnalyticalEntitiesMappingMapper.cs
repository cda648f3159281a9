using System;
using System.Collections.Generic;
using Entity = PrideZa.DataModel.Entity;
using PrideZa.DataModel.Checkbot.Mapping;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;
namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapping mapper for <see cref="EntitiesMapping"/> (entity, version 1).
    /// </summary>
    internal sealed class GeometricToAnalyticalEntitiesMappingMapper : IEntityDtoMapper<EntitiesMapping, EntitiesMappingDto_v1>
    {
        /// <summary>
        /// Gets the stable dto type id.
        /// </summary>
        public string TypeId => "geometric-to-analytical-entities-mapping";

        /// <summary>
        /// Gets the dto schema version.
        /// </summary>
        public int Version => 1;

        /// <summary>
        /// Gets the domain type mapped by this mapper.
        /// </summary>
        public Type DomainType => typeof(EntitiesMapping);

        /// <summary>
        /// Gets the dto type produced by this mapper.
        /// </summary>
        public Type DtoType => typeof(EntitiesMappingDto_v1);

        /// <summary>
        /// Converts a domain source value to its dto representation.
        /// </summary>
        /// <param name="source">The domain value.</param>
        /// <param name="context">Active serialization capture context.</param>
        /// <returns>The produced dto value.</returns>
        public EntitiesMappingDto_v1 ToDto(EntitiesMapping source, IDtoCaptureContext context)
        {
            // mapping code
            var dto = new EntitiesMappingDto_v1();
            // The source must be an Entity; otherwise the null-forgiving cast throws.
            dto.Id = (source as Entity)!.Id;
            // Keys are member ids and values are mapping ids; assigning by index means a repeated
            // key id keeps only the last value instead of throwing.
            var __members_dict = new Dictionary<Guid, Guid>();
            foreach (var __dict_kv in source.Members)
            {
                // Both key and value must be Entities, or the cast throws.
                __members_dict[(__dict_kv.Key as Entity)!.Id] = (__dict_kv.Value as Entity)!.Id;
            }
            dto.Members = __members_dict;
            return dto;
        }

        /// <summary>
        /// Restores a domain value from persisted dto data.
        /// </summary>
        /// <param name="source">The persisted dto value.</param>
        /// <param name="context">Active serialization restore context.</param>
        /// <returns>The restored domain value.</returns>
        public EntitiesMapping ToDomain(EntitiesMappingDto_v1 source, IDtoRestoreContext context)
        {
            // mapping code
            var entity = new EntitiesMapping
            {
                Id = source.Id,
                Members = EntityDictionary<Member, MemberMappingBase>.Empty
            };
            // Members starts empty because the keyed entities may not be loaded yet;
            // WireReferences fills the dictionary.
            return entity;
        }

        /// <summary>
        /// Wires reference-valued members after restore.
        /// </summary>
        /// <param name="entity">The restored domain value.</param>
        /// <param name="source">The persisted dto value.</param>
        public void WireReferences(EntitiesMapping entity, EntitiesMappingDto_v1 source)
        {
            if (source.Members != null)
            {
                var refMap_members = EntityDictionary<Member, MemberMappingBase>.Empty;
                foreach (var __dictRef_kv in source.Members)
                {
                    // Each pair is added as an id-to-id reference, resolved by type Member and
                    // MemberMappingBase.
                    refMap_members = refMap_members.AddEntityKeyReference(__dictRef_kv.Key, __dictRef_kv.Value);
                }
                // The whole dictionary is built first and set once by property name, which must
                // match the domain member.
                EntityRestore.SetCollectionById(entity, "Members", refMap_members);
            }
        }
    }
}
