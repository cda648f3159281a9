using System; /* For Enum etc. */
using System.Collections.Generic; /* For HashSet etc. */
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Connection.Targets;                // Domain namespace.
using PrideZa.DataModel.Serialization.Dto.Connection.Targets;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated DTO &lt;-&gt; domain mapper <c>work-plane-target</c> v1. Do not edit by hand.
/// </summary>
internal sealed class WorkPlaneTargetMapper : IEntityDtoMapper<WorkPlaneTarget, WorkPlaneTargetDto_v1>
{
    public string TypeId => "work-plane-target";

    public int Version => 1;

    public Type DomainType => typeof(WorkPlaneTarget);

    public Type DtoType => typeof(WorkPlaneTargetDto_v1);

    public WorkPlaneTargetDto_v1 ToDto(WorkPlaneTarget source, IDtoCaptureContext context)
    {
        WorkPlaneTargetDto_v1 dto = new WorkPlaneTargetDto_v1();
        dto.Id = ((Entity)source).Id;
        dto.Operation = (Guid?)((Entity)source.Operation)?.Id;
        return dto;
    }

    public WorkPlaneTarget ToDomain(WorkPlaneTargetDto_v1 source, IDtoRestoreContext context)
    {
#pragma warning disable CS0618 // Internal (serializer-side) entity construction.
        WorkPlaneTarget entity = new WorkPlaneTarget
            {
                Id = source.Id
            };
#pragma warning restore CS0618 // Internal (serializer-side) entity construction.
        return entity;
    }

    public void WireReferences(WorkPlaneTarget entity, WorkPlaneTargetDto_v1 source)
    {
        if (source.Operation != null)
        {
            Guid _tmpRef = source.Operation.Value;
            EntityRestore.SetReferenceById((Entity)entity, "Operation", _tmpRef, typeof(WorkPlaneOperation));
        }
    }
}
