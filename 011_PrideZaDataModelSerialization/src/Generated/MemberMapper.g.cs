using System;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated mapper for the 'source-member' entity (AMap-marked members only).
/// </summary>
internal sealed class MemberMapper : IEntityDtoMapper<Member, MemberDto_v1>
{
    public string TypeId => "source-member";
    public int Version => 1;
    public Type DomainType => typeof(Member);
    public Type DtoType => typeof(MemberDto_v1);

    public MemberDto_v1 ToDto(Member source, IDtoCaptureContext context)
    {
        var dto = new MemberDto_v1();
        dto.Id = source.Id;
        dto.SourceIdToken = source.SourceIdToken;
        dto.SourceId = source.SourceId;
        dto.ConnectedMemberType = source.ConnectedMemberType;
        dto.Name = source.Name;
        dto.MirrorY = source.MirrorY;
        dto.RotationLcs = source.RotationLcs;
        var memberSegments = new List<Guid>();
        foreach (var item in source.MemberSegments)
        {
            memberSegments.Add(item.Id);
        }
        dto.MemberSegments = memberSegments;
        return dto;
    }

    public Member ToDomain(MemberDto_v1 source, IDtoRestoreContext context)
    {
        var memberSegments = EntityList<MemberSegment>.Empty;
        if (source.MemberSegments is not null)
        {
            foreach (var item in source.MemberSegments)
            {
                memberSegments = memberSegments.AddReference(item, typeof(MemberSegment));
            }
        }
        var result = new Member()
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            SourceId = source.SourceId,
            ConnectedMemberType = source.ConnectedMemberType,
            Name = source.Name ?? throw new DtoFormatException("'source-member' is missing the required member 'Name'."),
            MirrorY = source.MirrorY,
            RotationLcs = source.RotationLcs,
            MemberSegments = memberSegments,
        };
        return result;
    }

    public void WireReferences(Member entity, MemberDto_v1 source)
    {
    }
}
