/*
 * Converts a connection point, with its position, node id and two id lists, to its version-1 DTO
 * and back. Both directions copy the lists element by element into new List instances, keeping
 * order and duplicates, so the DTO and the entity never share a list. No member is resolved as an
 * entity reference, so WireReferences does nothing.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated DTO mapper for <see cref="PrideZa.DataModel.Source.Physical.Entities.SourceConnectionPoint"/> (type "source-connection-point" — standalone entity, get-only members ignored).
    /// </summary>
    internal sealed class SourceConnectionPointMapper
        : IEntityDtoMapper<SourceConnectionPoint, SourceConnectionPointDto_v1>
    {
        public string TypeId => "source-connection-point";
        public int Version => 1;
        public Type DomainType => typeof(SourceConnectionPoint);
        public Type DtoType => typeof(SourceConnectionPointDto_v1);

        public SourceConnectionPointDto_v1 ToDto(SourceConnectionPoint source, IDtoCaptureContext context)
        {
            var result = new SourceConnectionPointDto_v1();
            result.Id = source.Id;
            result.SourceIdToken = source.SourceIdToken;
            // Position is converted by the capture context rather than copied.
            result.Position = context.ToValueDto(source.Position);
            var memberIomIdsList = new global::System.Collections.Generic.List<int>();
            foreach (var item in source.MemberIomIds)
            {
                memberIomIdsList.Add(item);
            }
            result.MemberIomIds = memberIomIdsList;
            var manufacturingComponentIdsList = new global::System.Collections.Generic.List<global::System.Guid>();
            foreach (var item in source.ManufacturingComponentIds)
            {
                manufacturingComponentIdsList.Add(item);
            }
            result.ManufacturingComponentIds = manufacturingComponentIdsList;
            result.NodeId = source.NodeId;
            return result;
        }

        public SourceConnectionPoint ToDomain(SourceConnectionPointDto_v1 source, IDtoRestoreContext context)
        {
            // collection read: MemberIomIds
            var sourceMemberIomIdsList = new global::System.Collections.Generic.List<int>();
            // A DTO without MemberIomIds gives the entity an empty list, not null.
            if (source.MemberIomIds != null)
            {
                for (var i = 0; i < source.MemberIomIds.Count; i++)
                {
                    sourceMemberIomIdsList.Add(source.MemberIomIds[i]);
                }
            }
            // collection read: ManufacturingComponentIds
            var sourceManufacturingComponentIdsList = new global::System.Collections.Generic.List<global::System.Guid>();
            // The same rule applies here: a null ManufacturingComponentIds becomes an empty list.
            if (source.ManufacturingComponentIds != null)
            {
                for (var i = 0; i < source.ManufacturingComponentIds.Count; i++)
                {
                    sourceManufacturingComponentIdsList.Add(source.ManufacturingComponentIds[i]);
                }
            }
            // Unlike the other mappers here, no member is checked for null. Position is read back
            // as a Point3D, with the type id and member name passed to DtoRead.Value.
            return new SourceConnectionPoint
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Position = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Position, "source-connection-point", "Position"),
                MemberIomIds = sourceMemberIomIdsList,
                ManufacturingComponentIds = sourceManufacturingComponentIdsList,
                NodeId = source.NodeId
            };
        }

        /// <summary>
        /// Left empty: ManufacturingComponentIds stay plain Guids on the entity and are not
        /// resolved into references.
        /// </summary>
        public void WireReferences(SourceConnectionPoint entity, SourceConnectionPointDto_v1 source)
        {
        }
    }
}
