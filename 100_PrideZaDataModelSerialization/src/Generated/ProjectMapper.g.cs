using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.Project"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.ProjectDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.Project"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class ProjectMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Project, PrideZa.DataModel.Serialization.Dto.Connection.ProjectDto_v1>
{
    public string TypeId => "connection-project";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Project);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.ProjectDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.ProjectDto_v1 ToDto(PrideZa.DataModel.Connection.Project source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.ProjectDto_v1();
        dto.Id = source.Id;
        dto.Name = source.Name;
        var __l_Connections = new List<Guid>();
        foreach (var __v_Connections in source.Connections) {
            __l_Connections.Add(__v_Connections.Id);
        }
        dto.Connections = __l_Connections;
        return dto;
    }

    public PrideZa.DataModel.Connection.Project ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.ProjectDto_v1 source, IDtoRestoreContext context)
    {
        var __l_connections = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Connection.Connection>.Empty!;
        if (source.Connections != null) {
            foreach (var __i_Connections in source.Connections) {
                __l_connections = __l_connections.AddReference(__i_Connections, typeof(PrideZa.DataModel.Connection.Connection));
            }
        }
        var entity = new PrideZa.DataModel.Connection.Project()
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'connection-project' is missing the required member 'Name'."),
            Connections = __l_connections,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Project entity, PrideZa.DataModel.Serialization.Dto.Connection.ProjectDto_v1 source)
    {
    }
}
