using System;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;

/// <summary>
/// DTO for the <c>member-target</c> v1 type (DataModel.Connection.Targets.MemberTarget).
/// References to other connection entities are serialized by Guid.
/// </summary>
internal sealed class MemberTargetDto_v1 : EntityDto
{
    public override string TypeId => "member-target";
    public override int Version => 1;

    /// <summary>
    /// Stored as a Guid rather than the entity; null means no member is referenced.
    /// </summary>
    public Guid? Member { get; set; }
}
