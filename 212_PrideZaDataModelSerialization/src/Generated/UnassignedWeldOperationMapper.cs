using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Geometric.Entities;
using UnassignedWeldOperation = PrideZa.DataModel.Geometric.Entities.UnassignedWeldOperation;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class UnassignedWeldOperationMapper
        : IEntityDtoMapper<UnassignedWeldOperation, UnassignedWeldOperationDto_v1>
    {
        /// <summary>
        /// TypeId and Version match those declared on UnassignedWeldOperationDto_v1. DomainType and
        /// DtoType expose the two types as Type values.
        /// </summary>
        public string TypeId => "unassigned-weld-operation";
        public int Version => 1;
        public Type DomainType => typeof(UnassignedWeldOperation);
        public Type DtoType => typeof(UnassignedWeldOperationDto_v1);

        public UnassignedWeldOperationDto_v1 ToDto(UnassignedWeldOperation source, IDtoCaptureContext context)
        {
            var dto = new UnassignedWeldOperationDto_v1();
            // Identity.
            dto.Id = source.Id;
            dto.OriginalOperationId = source.OriginalOperationId;
            // Properties.
            dto.Placement = source.Placement;
            // A null MemberOrPlate becomes a null Guid; the same applies to SecondPlate and Weld
            // below.
            dto.MemberOrPlate = source.MemberOrPlate?.Id;
            {
                // The indices are copied into a new list so the DTO does not share the entity's
                // list; for example, indices [0, 2] become a separate [0, 2].
                var listDto = new List<int>();
                foreach (var item in source.FirstPlateEdgeIndex)
                {
                    listDto.Add(item);
                }
                dto.FirstPlateEdgeIndex = listDto;
            }
            dto.SecondPlate = source.SecondPlate?.Id;
            dto.SecondPlateEdgeIndex = source.SecondPlateEdgeIndex;
            dto.Weld = source.Weld?.Id;
            // Inherited base members.
            dto.Name = source.Name;
            dto.IsActive = source.IsActive;
            return dto;
        }

        public UnassignedWeldOperation ToDomain(UnassignedWeldOperationDto_v1 source, IDtoRestoreContext context)
        {
            // If the list is missing from the DTO, it is restored as an empty list, not null.
            var _FirstPlateEdgeIndex = new List<int>();
            if (source.FirstPlateEdgeIndex != null)
            {
                for (int i = 0; i < source.FirstPlateEdgeIndex.Count; i++)
                {
                    _FirstPlateEdgeIndex.Add(source.FirstPlateEdgeIndex[i]);
                }
            }
            // References stay null here until WireReferences sets them, including Weld, which is
            // assigned null! although it is non-nullable. A null Name throws DtoFormatException
            // instead of producing an unnamed entity.
            var entity = new UnassignedWeldOperation
            {
                Id = source.Id,
                OriginalOperationId = source.OriginalOperationId,
                Placement = source.Placement,
                MemberOrPlate = null,
                SecondPlate = null,
                Weld = null!,
                FirstPlateEdgeIndex = _FirstPlateEdgeIndex,
                SecondPlateEdgeIndex = source.SecondPlateEdgeIndex,
                Name = source.Name ?? throw new DtoFormatException(
                    "'unassigned-weld-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
            return entity;
        }

        public void WireReferences(UnassignedWeldOperation entity, UnassignedWeldOperationDto_v1 source)
        {
            // Each reference is set only when its Guid has a value; otherwise it stays null. The
            // property name and the expected type, TargetBase or WeldData, are passed to
            // SetReferenceById.
            if (source.MemberOrPlate is Guid __ref_MemberOrPlate)
            {
                EntityRestore.SetReferenceById(entity, nameof(UnassignedWeldOperationDto_v1.MemberOrPlate), __ref_MemberOrPlate, typeof(TargetBase));
            }
            if (source.SecondPlate is Guid __ref_SecondPlate)
            {
                EntityRestore.SetReferenceById(entity, nameof(UnassignedWeldOperationDto_v1.SecondPlate), __ref_SecondPlate, typeof(TargetBase));
            }
            if (source.Weld is Guid __ref_Weld)
            {
                EntityRestore.SetReferenceById(entity, nameof(UnassignedWeldOperationDto_v1.Weld), __ref_Weld, typeof(WeldData));
            }
        }
    }
}
