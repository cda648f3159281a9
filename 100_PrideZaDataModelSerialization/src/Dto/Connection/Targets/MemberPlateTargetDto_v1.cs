using System;
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Targets;

/// <summary>
/// DTO for the <c>member-plate-target</c> v1 type (DataModel.Connection.Targets.MemberPlateTarget).
/// References to other connection entities are serialized by Guid.
/// </summary>
internal sealed class MemberPlateTargetDto_v1 : EntityDto
{
    /// <summary>
    /// TypeId and Version identify the record format; altering them breaks reading saved projects.
    /// </summary>
    public override string TypeId => "member-plate-target";
    public override int Version => 1;

    /// <summary>
    /// Member is a Guid reconnected after loading; null leaves the target without a member.
    /// </summary>
    public Guid? Member { get; set; }
    public int PlateIndex { get; set; }
}
