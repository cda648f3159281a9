namespace PrideZa.DataModel.Serialization.Generated;

using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection;

internal sealed class ConnectionMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Connection, PrideZa.DataModel.Serialization.Dto.Connection.ConnectionDto_v1>
{
    public string TypeId => "connection-connection";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Connection);
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.ConnectionDto_v1);

    /// <summary>
    /// Each list is filled by a foreach over the source collection. An empty collection gives an
    /// empty list rather than null, and a repeated entity gives a repeated Id.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.Connection.ConnectionDto_v1 ToDto(PrideZa.DataModel.Connection.Connection source, IDtoCaptureContext context)
    {
        PrideZa.DataModel.Serialization.Dto.Connection.ConnectionDto_v1 dto =
            new PrideZa.DataModel.Serialization.Dto.Connection.ConnectionDto_v1();
        dto.Id = ((PrideZa.DataModel.Entity)source).Id;
        dto.Name = source.Name;
        dto.Description = source.Description;
        dto.AnalysisType = source.AnalysisType;
        dto.DesignCode = source.DesignCode;
        List<Guid> list1 = new List<Guid>();
        foreach (PrideZa.DataModel.Connection.Geometry.Member member in source.Members)
            list1.Add(((PrideZa.DataModel.Entity)member).Id);
        dto.Members = list1;
        List<Guid> list2 = new List<Guid>();
        foreach (PrideZa.DataModel.Connection.Operations.Operation operation in source.Operations)
            list2.Add(((PrideZa.DataModel.Entity)operation).Id);
        dto.Operations = list2;
        List<Guid> list3 = new List<Guid>();
        foreach (PrideZa.DataModel.Connection.Loading.AnalysisLoadEffects loadEffect in source.LoadEffects)
            list3.Add(((PrideZa.DataModel.Entity)loadEffect).Id);
        dto.LoadEffects = list3;
        return dto;
    }

    /// <summary>
    /// A null list in the record is treated like an empty one: the loop is skipped and the
    /// EntityList stays at Empty. After each Id, the local is replaced by the list AddReference
    /// returns, so the Ids are added in record order.
    /// </summary>
    public PrideZa.DataModel.Connection.Connection ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.ConnectionDto_v1 source, IDtoRestoreContext context)
    {
        EntityList<PrideZa.DataModel.Connection.Geometry.Member> empty1 = EntityList<PrideZa.DataModel.Connection.Geometry.Member>.Empty;
        if (source.Members != null)
        {
            foreach (Guid member in source.Members)
                empty1 = empty1.AddReference(member, typeof(PrideZa.DataModel.Connection.Geometry.Member));
        }
        EntityList<PrideZa.DataModel.Connection.Operations.Operation> empty2 = EntityList<PrideZa.DataModel.Connection.Operations.Operation>.Empty;
        if (source.Operations != null)
        {
            foreach (Guid operation in source.Operations)
                empty2 = empty2.AddReference(operation, typeof(PrideZa.DataModel.Connection.Operations.Operation));
        }
        EntityList<PrideZa.DataModel.Connection.Loading.AnalysisLoadEffects> empty3 = EntityList<PrideZa.DataModel.Connection.Loading.AnalysisLoadEffects>.Empty;
        if (source.LoadEffects != null)
        {
            foreach (Guid loadEffect in source.LoadEffects)
                empty3 = empty3.AddReference(loadEffect, typeof(PrideZa.DataModel.Connection.Loading.AnalysisLoadEffects));
        }
        // Name and Description are both required. Name is checked first, and either one being null
        // throws a DtoFormatException that names the missing member. AnalysisType and DesignCode
        // are copied without checks.
        return new PrideZa.DataModel.Connection.Connection()
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'connection-connection' is missing the required member 'Name'."),
            Description = source.Description ?? throw new DtoFormatException("'connection-connection' is missing the required member 'Description'."),
            AnalysisType = source.AnalysisType,
            DesignCode = source.DesignCode,
            Members = empty1,
            Operations = empty2,
            LoadEffects = empty3,
        };
    }

    public void WireReferences(PrideZa.DataModel.Connection.Connection entity, PrideZa.DataModel.Serialization.Dto.Connection.ConnectionDto_v1 source)
    {
    }
}
