namespace PrideZa.DataModel.Serialization.Generated;

using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

internal sealed class ContactGridOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.ContactGridOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactGridOperationDto_v1>
{
    public string TypeId => "contact-grid-operation";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.ContactGridOperation);
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactGridOperationDto_v1);

    /// <summary>
    /// An empty ConnectedItems gives an empty Id list. A null FoundationBlock or ConcreteBlock
    /// gives a null Id in the record.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactGridOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.ContactGridOperation source, IDtoCaptureContext context)
    {
        PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactGridOperationDto_v1 dto =
            new PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactGridOperationDto_v1();
        dto.Id = ((PrideZa.DataModel.Entity)source).Id;
        List<Guid> list = new List<Guid>();
        foreach (PrideZa.DataModel.Connection.Targets.TargetBase connectedItem in source.ConnectedItems)
            list.Add(((PrideZa.DataModel.Entity)connectedItem).Id);
        dto.ConnectedItems = list;
        dto.FoundationBlock = ((PrideZa.DataModel.Entity)source.FoundationBlock)?.Id;
        dto.PlateSide = source.PlateSide;
        dto.ConcreteBlock = ((PrideZa.DataModel.Entity)source.ConcreteBlock)?.Id;
        dto.Name = ((PrideZa.DataModel.Connection.Operations.Operation)source).Name;
        dto.IsActive = ((PrideZa.DataModel.Connection.Operations.Operation)source).IsActive;
        return dto;
    }

    /// <summary>
    /// A null ConnectedItems list restores to EntityList.Empty, and each stored Id is added in
    /// order with TargetBase as its type. FoundationBlock and ConcreteBlock are left untouched
    /// here.
    /// </summary>
    public PrideZa.DataModel.Connection.Operations.ContactGridOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactGridOperationDto_v1 source, IDtoRestoreContext context)
    {
        EntityList<PrideZa.DataModel.Connection.Targets.TargetBase> empty = EntityList<PrideZa.DataModel.Connection.Targets.TargetBase>.Empty;
        if (source.ConnectedItems != null)
        {
            foreach (Guid connectedItem in source.ConnectedItems)
                empty = empty.AddReference(connectedItem, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        }
        // A null Name throws a DtoFormatException, so no entity is returned.
        PrideZa.DataModel.Connection.Operations.ContactGridOperation entity = new PrideZa.DataModel.Connection.Operations.ContactGridOperation()
            {
                Id = source.Id,
                ConnectedItems = empty,
                PlateSide = source.PlateSide,
                Name = source.Name ?? throw new DtoFormatException("'contact-grid-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Operations.ContactGridOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.ContactGridOperationDto_v1 source)
    {
        Guid valueOrDefault;
        Guid? nullable = source.FoundationBlock;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "FoundationBlock", valueOrDefault, typeof(PrideZa.DataModel.Connection.Operations.FoundationBlock));
        }
        nullable = source.ConcreteBlock;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "ConcreteBlock", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.ConcreteBlockTarget));
        }
    }
}
