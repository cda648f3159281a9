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
    /// Mapping mapper for <see cref="MemberSegmentToElements"/> (entity, version 1).
    /// </summary>
    internal sealed class GeometricToAnalyticalMemberSegmentToElementsMapper : IEntityDtoMapper<MemberSegmentToElements, MemberSegmentToElementsDto_v1>
    {
        /// <summary>
        /// Gets the stable dto type id.
        /// </summary>
        public string TypeId => "geometric-to-analytical-member-segment-to-elements";

        /// <summary>
        /// Gets the dto schema version.
        /// </summary>
        public int Version => 1;

        /// <summary>
        /// Gets the domain type mapped by this mapper.
        /// </summary>
        public Type DomainType => typeof(MemberSegmentToElements);

        /// <summary>
        /// Gets the dto type produced by this mapper.
        /// </summary>
        public Type DtoType => typeof(MemberSegmentToElementsDto_v1);

        /// <summary>
        /// Converts a domain source value to its dto representation.
        /// </summary>
        /// <param name="source">The domain value.</param>
        /// <param name="context">Active serialization capture context.</param>
        /// <returns>The produced dto value.</returns>
        public MemberSegmentToElementsDto_v1 ToDto(MemberSegmentToElements source, IDtoCaptureContext context)
        {
            // mapping code
            var dto = new MemberSegmentToElementsDto_v1();
            // The source must be an Entity, or the cast throws.
            dto.Id = (source as Entity)!.Id;
            // A null segment is saved as no id, and restore then leaves Segment unset.
            dto.Segment = source.Segment == null ? null : (source.Segment as Entity)!.Id;
            // Element ids keep their source order; duplicates are kept.
            var __elements_list = new List<Guid>();
            foreach (var __collection_item in source.Elements)
            {
                // Each element must be an Entity, or the cast throws.
                __elements_list.Add((__collection_item as Entity)!.Id);
            }
            dto.Elements = __elements_list;
            return dto;
        }

        /// <summary>
        /// Restores a domain value from persisted dto data.
        /// </summary>
        /// <param name="source">The persisted dto value.</param>
        /// <param name="context">Active serialization restore context.</param>
        /// <returns>The restored domain value.</returns>
        public MemberSegmentToElements ToDomain(MemberSegmentToElementsDto_v1 source, IDtoRestoreContext context)
        {
            // mapping code
            var __scalarList = EntityList<AnalyticalElementReference>.Empty;
            // A missing element list restores as empty, not null.
            if (source.Elements != null)
            {
                foreach (var __scalarItem in source.Elements)
                {
                    // Elements are added as id placeholders typed AnalyticalElementReference, to
                    // be resolved later against loaded records.
                    __scalarList = __scalarList.AddReference(__scalarItem, typeof(AnalyticalElementReference));
                }
            }
            // Segment is not set here; it waits for WireReferences, once the segment may be
            // loaded.
            var entity = new MemberSegmentToElements
            {
                Id = source.Id,
                Elements = __scalarList
            };
            return entity;
        }

        /// <summary>
        /// Wires reference-valued members after restore.
        /// </summary>
        /// <param name="entity">The restored domain value.</param>
        /// <param name="source">The persisted dto value.</param>
        public void WireReferences(MemberSegmentToElements entity, MemberSegmentToElementsDto_v1 source)
        {
            // Without a saved id, Segment stays unset.
            if (source.Segment.HasValue)
            {
                // The "Segment" string must match the domain property name for the reference to be
                // set.
                EntityRestore.SetReferenceById(entity, "Segment", source.Segment!.Value, typeof(MemberSegment));
            }
        }
    }
}
