using System;
using System.Collections.Generic;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Connection;

/// <summary>
/// DTO for the <c>connection-project</c> v1 type (DataModel.Connection.Project).
/// References to other connection entities are serialized by Guid.
/// </summary>
internal sealed class ProjectDto_v1 : EntityDto
{
    /// <summary>
    /// TypeId and Version select the mapper when reading, so both must stay fixed for saved
    /// projects.
    /// </summary>
    public override string TypeId => "connection-project";
    public override int Version => 1;

    public string? Name { get; set; }

    /// <summary>
    /// Connections are stored as Guids and resolved to entities only after loading.
    /// </summary>
    public List<Guid>? Connections { get; set; }
}
