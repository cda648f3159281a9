using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Targets;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between member-target (v1) and the domain MemberTarget.
/// </summary>
internal sealed class MemberTargetMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Targets.MemberTarget, MemberTargetDto_v1>
{
    public string TypeId => "member-target";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Targets.MemberTarget);

    public Type DtoType => typeof(MemberTargetDto_v1);

    public MemberTargetDto_v1 ToDto(PrideZa.DataModel.Connection.Targets.MemberTarget source, IDtoCaptureContext context)
        => new MemberTargetDto_v1
        {
            Id = source.Id,
            Member = source.Member?.Id
        };

    public PrideZa.DataModel.Connection.Targets.MemberTarget ToDomain(MemberTargetDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Targets.MemberTarget
        {
            Id = source.Id
        };

    public void WireReferences(PrideZa.DataModel.Connection.Targets.MemberTarget entity, MemberTargetDto_v1 source)
    {
        // Skipped when no id is stored, leaving Member as constructed.
        if (source.Member is { } memberIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "Member", memberIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.MemberBase));
        }
    }
}
