using System; /* For Enum etc. */
using System.Collections.Generic; /* For HashSet etc. */
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Connection.Operations;             // Domain namespace.
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated DTO &lt;-&gt; domain mapper <c>weld-operation</c> v1. Do not edit by hand.
/// </summary>
internal sealed class WeldOperationMapper : IEntityDtoMapper<WeldOperation, WeldOperationDto_v1>
{
    public string TypeId => "weld-operation";

    public int Version => 1;

    public Type DomainType => typeof(WeldOperation);

    public Type DtoType => typeof(WeldOperationDto_v1);

    public WeldOperationDto_v1 ToDto(WeldOperation source, IDtoCaptureContext context)
    {
        WeldOperationDto_v1 dto = new WeldOperationDto_v1();
        dto.Id = ((Entity)source).Id;
        dto.Placement = source.Placement;
        dto.MemberOrPlate = (Guid?)((Entity)source.MemberOrPlate)?.Id;
        List<int> _tmpUZ = new List<int>();
        foreach (int _item in source.FirstPlateEdgeIndex)
        {
            _tmpUZ.Add(_item);
        }
        dto.FirstPlateEdgeIndex = _tmpUZ;
        dto.SecondPlate = (Guid?)((Entity)source.SecondPlate)?.Id;
        dto.SecondPlateEdgeIndex = source.SecondPlateEdgeIndex;
        dto.Weld = (Guid?)((Entity)source.Weld)?.Id;
        dto.Name = ((Operation)source).Name;
        dto.IsActive = ((Operation)source).IsActive;
        return dto;
    }

    public WeldOperation ToDomain(WeldOperationDto_v1 source, IDtoRestoreContext context)
    {
        List<int> tmpFirstPlateEdgeIndex = new List<int>();
        if (source.FirstPlateEdgeIndex != null)
        {
            for (int _i = 0; _i < source.FirstPlateEdgeIndex.Count; _i++)
            {
                tmpFirstPlateEdgeIndex.Add(source.FirstPlateEdgeIndex[_i]);
            }
        }

#pragma warning disable CS0618 // Internal (serializer-side) entity construction.
        WeldOperation entity = new WeldOperation
            {
                Id = source.Id,
                Placement = source.Placement,
                FirstPlateEdgeIndex = tmpFirstPlateEdgeIndex,
                SecondPlateEdgeIndex = source.SecondPlateEdgeIndex,
                // Set by WireReferences once every entity is restored.
                MemberOrPlate = null,
                SecondPlate = null,
                Weld = null!,
                Name = source.Name ?? throw new DtoFormatException("'weld-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive
            };
#pragma warning restore CS0618 // Internal (serializer-side) entity construction.
        return entity;
    }

    public void WireReferences(WeldOperation entity, WeldOperationDto_v1 source)
    {
        if (source.MemberOrPlate != null)
        {
            Guid _tmpRef = source.MemberOrPlate.Value;
            EntityRestore.SetReferenceById((Entity)entity, "MemberOrPlate", _tmpRef, typeof(TargetBase));
        }
        if (source.SecondPlate != null)
        {
            Guid _tmpRef0 = source.SecondPlate.Value;
            EntityRestore.SetReferenceById((Entity)entity, "SecondPlate", _tmpRef0, typeof(TargetBase));
        }
        if (source.Weld != null)
        {
            Guid _tmpRef1 = source.Weld.Value;
            EntityRestore.SetReferenceById((Entity)entity, "Weld", _tmpRef1, typeof(WeldData));
        }
    }
}
