using System; /* For Enum etc. */
using System.Collections.Generic; /* For HashSet etc. */
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Connection.Operations;             // Domain namespace.
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated DTO &lt;-&gt; domain mapper <c>work-plane-operation</c> v1. Do not edit by hand.
/// </summary>
internal sealed class WorkPlaneOperationMapper : IEntityDtoMapper<WorkPlaneOperation, WorkPlaneOperationDto_v1>
{
    public string TypeId => "work-plane-operation";

    public int Version => 1;

    public Type DomainType => typeof(WorkPlaneOperation);

    public Type DtoType => typeof(WorkPlaneOperationDto_v1);

    public WorkPlaneOperationDto_v1 ToDto(WorkPlaneOperation source, IDtoCaptureContext context)
    {
        WorkPlaneOperationDto_v1 dto = new WorkPlaneOperationDto_v1();
        dto.Id = ((Entity)source).Id;
        dto.Method = source.Method;
        dto.RelatedTo = source.RelatedTo;
        dto.Member = (Guid?)((Entity)source.Member)?.Id;
        dto.Plate = (Guid?)((Entity)source.Plate)?.Id;
        dto.Origin = context.ToValueDto(source.Origin);
        dto.RotationX = source.RotationX;
        dto.RotationY = source.RotationY;
        dto.RotationZ = source.RotationZ;
        dto.NormalVector = context.ToValueDto(source.NormalVector);
        dto.IsFatigue = source.IsFatigue;
        dto.RelatedMember = (Guid?)((Entity)source.RelatedMember)?.Id;
        dto.OffsetX = source.OffsetX;
        dto.NearIntersection = source.NearIntersection;
        dto.Name = ((Operation)source).Name;
        dto.IsActive = ((Operation)source).IsActive;
        return dto;
    }

    public WorkPlaneOperation ToDomain(WorkPlaneOperationDto_v1 source, IDtoRestoreContext context)
    {
#pragma warning disable CS0618 // Internal (serializer-side) entity construction.
        WorkPlaneOperation entity = new WorkPlaneOperation
            {
                Id = source.Id,
                Method = source.Method,
                RelatedTo = source.RelatedTo,
                Origin = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Origin, "work-plane-operation", "Origin"),
                RotationX = source.RotationX,
                RotationY = source.RotationY,
                RotationZ = source.RotationZ,
                NormalVector = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.NormalVector, "work-plane-operation", "NormalVector"),
                IsFatigue = source.IsFatigue,
                OffsetX = source.OffsetX,
                NearIntersection = source.NearIntersection,
                // Set by WireReferences once every entity is restored.
                Member = null,
                Plate = null,
                RelatedMember = null,
                Name = source.Name ?? throw new DtoFormatException("'work-plane-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive
            };
#pragma warning restore CS0618 // Internal (serializer-side) entity construction.
        return entity;
    }

    public void WireReferences(WorkPlaneOperation entity, WorkPlaneOperationDto_v1 source)
    {
        if (source.Member != null)
        {
            Guid _tmpRef = source.Member.Value;
            EntityRestore.SetReferenceById((Entity)entity, "Member", _tmpRef, typeof(MemberTargetBase));
        }
        if (source.Plate != null)
        {
            Guid _tmpRef0 = source.Plate.Value;
            EntityRestore.SetReferenceById((Entity)entity, "Plate", _tmpRef0, typeof(PlateTarget));
        }
        if (source.RelatedMember != null)
        {
            Guid _tmpRef1 = source.RelatedMember.Value;
            EntityRestore.SetReferenceById((Entity)entity, "RelatedMember", _tmpRef1, typeof(MemberTargetBase));
        }
    }
}
