/*
 * Converts a ContactOperation to and from its version 1 record under "contact-operation".
 * FirstPlateEdgeIndex is copied element by element into a new List<int> in both directions.
 * SecondPlateEdgeIndex, Placement, Name and IsActive are copied as values. The references
 * MemberOrPlate and SecondPlate are stored as nullable Ids and set only by WireReferences, which
 * expects TargetBase for both.
 */
namespace PrideZa.DataModel.Serialization.Generated;

using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

internal sealed class ContactOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.ContactOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactOperationDto_v1>
{
    public string TypeId => "contact-operation";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.ContactOperation);
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactOperationDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.ContactOperation source, IDtoCaptureContext context)
    {
        PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactOperationDto_v1 dto =
            new PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactOperationDto_v1();
        dto.Id = ((PrideZa.DataModel.Entity)source).Id;
        dto.Placement = source.Placement;
        dto.MemberOrPlate = ((PrideZa.DataModel.Entity)source.MemberOrPlate)?.Id;
        // The copy keeps order and duplicates, so [2, 0, 2] is stored as [2, 0, 2]. Because a new
        // list is built, the record and the domain object do not share one list instance.
        List<int> list = new List<int>();
        foreach (int indexes in source.FirstPlateEdgeIndex)
            list.Add(indexes);
        dto.FirstPlateEdgeIndex = list;
        dto.SecondPlate = ((PrideZa.DataModel.Entity)source.SecondPlate)?.Id;
        dto.SecondPlateEdgeIndex = source.SecondPlateEdgeIndex;
        dto.Name = ((PrideZa.DataModel.Connection.Operations.Operation)source).Name;
        dto.IsActive = ((PrideZa.DataModel.Connection.Operations.Operation)source).IsActive;
        return dto;
    }

    /// <summary>
    /// A null FirstPlateEdgeIndex restores to an empty list rather than null. The index loop copies
    /// each element into a fresh list, which the entity receives as an IReadOnlyList&lt;int&gt;.
    /// </summary>
    public PrideZa.DataModel.Connection.Operations.ContactOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactOperationDto_v1 source, IDtoRestoreContext context)
    {
        List<int> intList = new List<int>();
        if (source.FirstPlateEdgeIndex != null)
        {
            for (int index = 0; index < source.FirstPlateEdgeIndex.Count; ++index)
                intList.Add(source.FirstPlateEdgeIndex[index]);
        }
        // Name is the only member checked. A null Name throws a DtoFormatException.
        PrideZa.DataModel.Connection.Operations.ContactOperation entity = new PrideZa.DataModel.Connection.Operations.ContactOperation()
            {
                Id = source.Id,
                Placement = source.Placement,
                FirstPlateEdgeIndex = (IReadOnlyList<int>)intList,
                SecondPlateEdgeIndex = source.SecondPlateEdgeIndex,
                Name = source.Name ?? throw new DtoFormatException("'contact-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Operations.ContactOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactOperationDto_v1 source)
    {
        Guid valueOrDefault;
        Guid? nullable = source.MemberOrPlate;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "MemberOrPlate", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        }
        nullable = source.SecondPlate;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "SecondPlate", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        }
    }
}
