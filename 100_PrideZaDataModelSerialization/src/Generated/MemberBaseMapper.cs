/*
 * Maps a domain MemberBase to and from its version-1 DTO under the type id "member-base", carrying
 * only the Id in both directions. Several other mappers store a MemberBase as its Id and wire it
 * back with MemberBase as the expected type, so this Id is what those stored ids have to match.
 */
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Geometry;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between member-base (v1) and the domain MemberBase.
/// </summary>
internal sealed class MemberBaseMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Geometry.MemberBase, MemberBaseDto_v1>
{
    public string TypeId => "member-base";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Geometry.MemberBase);

    public Type DtoType => typeof(MemberBaseDto_v1);

    public MemberBaseDto_v1 ToDto(PrideZa.DataModel.Connection.Geometry.MemberBase source, IDtoCaptureContext context)
        => new MemberBaseDto_v1
        {
            Id = source.Id
        };

    public PrideZa.DataModel.Connection.Geometry.MemberBase ToDomain(MemberBaseDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Geometry.MemberBase
        {
            Id = source.Id
        };

    /// <summary>
    /// Nothing to wire, because Id is the only member mapped.
    /// </summary>
    public void WireReferences(PrideZa.DataModel.Connection.Geometry.MemberBase entity, MemberBaseDto_v1 source)
    {
    }
}
