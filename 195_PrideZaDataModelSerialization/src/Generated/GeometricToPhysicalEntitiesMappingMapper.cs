using System;
using System.Collections.Generic;
using Entity = PrideZa.DataModel.Entity;
using PrideZa.DataModel.Checkbot.Mapping;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToPhysical;
namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapping mapper for <see cref="EntitiesMapping"/> (entity, version 1).
    /// </summary>
    internal sealed class GeometricToPhysicalEntitiesMappingMapper : IEntityDtoMapper<EntitiesMapping, EntitiesMappingDto_v1>
    {
        /// <summary>
        /// Gets the stable dto type id.
        /// </summary>
        public string TypeId => "geometric-to-physical-entities-mapping";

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
            // The source must be an Entity, or the cast throws.
            dto.Id = (source as Entity)!.Id;
            // Members and Connections are saved as separate id maps; a repeated key id keeps only
            // its last value.
            var __members_dict = new Dictionary<Guid, Guid>();
            foreach (var __dict_kv in source.Members)
            {
                // Both key and value must be Entities, or the cast throws.
                __members_dict[(__dict_kv.Key as Entity)!.Id] = (__dict_kv.Value as Entity)!.Id;
            }
            dto.Members = __members_dict;
            // Connections is keyed by geometric connection ids, with ConnectionToConnections ids
            // as values.
            var __connections_dict = new Dictionary<Guid, Guid>();
            foreach (var __dict_kv in source.Connections)
            {
                // Both key and value must be Entities, or the cast throws.
                __connections_dict[(__dict_kv.Key as Entity)!.Id] = (__dict_kv.Value as Entity)!.Id;
            }
            dto.Connections = __connections_dict;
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
                Members = EntityDictionary<Member, MemberMappingBase>.Empty,
                Connections = EntityDictionary<PrideZa.DataModel.Geometric.Entities.Connection, ConnectionToConnections>.Empty
            };
            // Both dictionaries start empty and are filled in WireReferences once the referenced
            // records exist.
            return entity;
        }

        /// <summary>
        /// Wires reference-valued members after restore.
        /// </summary>
        /// <param name="entity">The restored domain value.</param>
        /// <param name="source">The persisted dto value.</param>
        public void WireReferences(EntitiesMapping entity, EntitiesMappingDto_v1 source)
        {
            // A missing map leaves its dictionary empty; Members and Connections are handled
            // independently.
            if (source.Members != null)
            {
                var refMap_members = EntityDictionary<Member, MemberMappingBase>.Empty;
                foreach (var __dictRef_kv in source.Members)
                {
                    refMap_members = refMap_members.AddEntityKeyReference(__dictRef_kv.Key, __dictRef_kv.Value);
                }
                EntityRestore.SetCollectionById(entity, "Members", refMap_members);
            }
            if (source.Connections != null)
            {
                // The fully qualified Connection type is spelled out to keep it apart from the
                // Connection namespace.
                var refMap_connections = EntityDictionary<PrideZa.DataModel.Geometric.Entities.Connection, ConnectionToConnections>.Empty;
                foreach (var __dictRef_kv in source.Connections)
                {
                    refMap_connections = refMap_connections.AddEntityKeyReference(__dictRef_kv.Key, __dictRef_kv.Value);
                }
                // Each dictionary is set once, by property name, after it is fully built.
                EntityRestore.SetCollectionById(entity, "Connections", refMap_connections);
            }
        }
    }
}
