using System;
using System.Collections.Generic;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Connection;

/// <summary>
/// DTO for the <c>connection-connection</c> v1 type (DataModel.Connection.Connection).
/// References to other connection entities are serialized by Guid.
/// </summary>
internal sealed class ConnectionDto_v1 : EntityDto
{
    /// <summary>
    /// TypeId and Version together pick the mapper on load, so changing either strands existing
    /// saved records.
    /// </summary>
    public override string TypeId => "connection-connection";
    public override int Version => 1;

    public string? Name { get; set; }
    public string? Description { get; set; }
    public PrideZa.DataModel.Connection.AnalysisType AnalysisType { get; set; }
    public PrideZa.DataModel.Common.Enums.DesignCode DesignCode { get; set; }

    /// <summary>
    /// Each list holds entity Guids only; the entities are reconnected by identifier after all
    /// records are loaded.
    /// </summary>
    public List<Guid>? Members { get; set; }
    public List<Guid>? Operations { get; set; }
    public List<Guid>? LoadEffects { get; set; }
}
