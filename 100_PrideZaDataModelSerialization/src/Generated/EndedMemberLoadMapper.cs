using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Serialization.Dto.Connection.Loading;
#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class EndedMemberLoadMapper : IEntityDtoMapper<EndedMemberLoad, EndedMemberLoadDto_v1>
{
    public string TypeId => "ended-member-load";
    public int Version => 1;
    public Type DomainType => typeof(EndedMemberLoad);
    public Type DtoType => typeof(EndedMemberLoadDto_v1);

    public EndedMemberLoadDto_v1 ToDto(EndedMemberLoad source, IDtoCaptureContext context)
    {
        // Member is read through the MemberLoad base type. Either reference may be unset and then
        // becomes a null id.
        return new EndedMemberLoadDto_v1 { Id = source.Id, Member = ((MemberLoad)source).Member?.Id, Load = source.Load?.Id };
    }

    public EndedMemberLoad ToDomain(EndedMemberLoadDto_v1 source, IDtoRestoreContext context)
    {
        EndedMemberLoad endedMemberLoad = new EndedMemberLoad
        {
            Id = source.Id,
            Member = null,
            Load = null,
        };
        return endedMemberLoad;
    }

    public void WireReferences(EndedMemberLoad entity, EndedMemberLoadDto_v1 source)
    {
        Guid id;
        Guid id2;
        if (source.Member.HasValue)
        {
            id = source.Member.GetValueOrDefault();
            // Member is expected to be the geometry MemberBase type, not a target type as in the
            // operation mappers.
            EntityRestore.SetReferenceById((Entity)(object)entity, "Member", id, typeof(DataModel.Connection.Geometry.MemberBase));
        }
        if (source.Load.HasValue)
        {
            id2 = source.Load.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "Load", id2, typeof(Load));
        }
    }
}
