namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Serialization.Dto.Connection.Loading;

internal sealed class ContinuousMemberLoadMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Loading.ContinuousMemberLoad, PrideZa.DataModel.Serialization.Dto.Connection.Loading.ContinuousMemberLoadDto_v1>
{
    public string TypeId => "continuous-member-load";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Loading.ContinuousMemberLoad);
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Loading.ContinuousMemberLoadDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Loading.ContinuousMemberLoadDto_v1 ToDto(PrideZa.DataModel.Connection.Loading.ContinuousMemberLoad source, IDtoCaptureContext context)
    {
        // Member is read after a cast to MemberLoad, so the base-class Member is used. Each null
        // reference gives a null Id.
        return new PrideZa.DataModel.Serialization.Dto.Connection.Loading.ContinuousMemberLoadDto_v1()
        {
            Id = ((PrideZa.DataModel.Entity)source).Id,
            Member = ((PrideZa.DataModel.Entity)((MemberLoad)source).Member)?.Id,
            BeginLoad = ((PrideZa.DataModel.Entity)source.BeginLoad)?.Id,
            EndLoad = ((PrideZa.DataModel.Entity)source.EndLoad)?.Id,
        };
    }

    public PrideZa.DataModel.Connection.Loading.ContinuousMemberLoad ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Loading.ContinuousMemberLoadDto_v1 source, IDtoRestoreContext context)
    {
        // The null casts give each initializer value its declared type, MemberBase or Load. The
        // entity has no references until WireReferences runs.
        PrideZa.DataModel.Connection.Loading.ContinuousMemberLoad entity = new PrideZa.DataModel.Connection.Loading.ContinuousMemberLoad()
            {
                Id = source.Id,
                Member = (PrideZa.DataModel.Connection.Geometry.MemberBase)null,
                BeginLoad = (PrideZa.DataModel.Connection.Loading.Load)null,
                EndLoad = (PrideZa.DataModel.Connection.Loading.Load)null,
            };
        return entity;
    }

    /// <summary>
    /// Member is checked against MemberBase, and both loads against Load. A record with Member and
    /// BeginLoad present and EndLoad null makes two calls and leaves EndLoad null.
    /// </summary>
    public void WireReferences(PrideZa.DataModel.Connection.Loading.ContinuousMemberLoad entity, PrideZa.DataModel.Serialization.Dto.Connection.Loading.ContinuousMemberLoadDto_v1 source)
    {
        Guid valueOrDefault;
        Guid? nullable = source.Member;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "Member", valueOrDefault, typeof(PrideZa.DataModel.Connection.Geometry.MemberBase));
        }
        nullable = source.BeginLoad;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "BeginLoad", valueOrDefault, typeof(PrideZa.DataModel.Connection.Loading.Load));
        }
        nullable = source.EndLoad;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "EndLoad", valueOrDefault, typeof(PrideZa.DataModel.Connection.Loading.Load));
        }
    }
}
