using System;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;

/// <summary>
/// DTO for the <c>concrete-block-target</c> v1 type (DataModel.Connection.Targets.ConcreteBlockTarget).
/// References to other connection entities are serialized by Guid.
/// </summary>
internal sealed class ConcreteBlockTargetDto_v1 : EntityDto
{
    public override string TypeId => "concrete-block-target";
    public override int Version => 1;

    /// <summary>
    /// Null means no source operation; a value is an entity Guid resolved after all records exist.
    /// </summary>
    public Guid? SourceOperation { get; set; }
}
