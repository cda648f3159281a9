using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Connection.Geometry;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Machine-generated conversions between member-plate-reference (v1) and the domain MemberPlateReference.
/// </summary>
internal sealed class MemberPlateReferenceMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Geometry.MemberPlateReference, MemberPlateReferenceDto_v1>
{
    public string TypeId => "member-plate-reference";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Geometry.MemberPlateReference);

    public Type DtoType => typeof(MemberPlateReferenceDto_v1);

    /// <summary>
    /// The owning member is saved as its identifier and restored later, since members and plate
    /// references point at each other.
    /// </summary>
    public MemberPlateReferenceDto_v1 ToDto(PrideZa.DataModel.Connection.Geometry.MemberPlateReference source, IDtoCaptureContext context)
        => new MemberPlateReferenceDto_v1
        {
            Id = source.Id,
            Member = source.Member?.Id,
            PlateIndex = source.PlateIndex,
            Side = source.Side
        };

    public PrideZa.DataModel.Connection.Geometry.MemberPlateReference ToDomain(MemberPlateReferenceDto_v1 source, IDtoRestoreContext context)
        => new PrideZa.DataModel.Connection.Geometry.MemberPlateReference
        {
            Id = source.Id,
            PlateIndex = source.PlateIndex,
            Side = source.Side
        };

    /// <summary>
    /// Runs after all entities exist, so a member saved after this reference still resolves.
    /// </summary>
    public void WireReferences(PrideZa.DataModel.Connection.Geometry.MemberPlateReference entity, MemberPlateReferenceDto_v1 source)
    {
        if (source.Member is { } memberIdUnwrapped)
        {
            EntityRestore.SetReferenceById(entity, "Member", memberIdUnwrapped, typeof(PrideZa.DataModel.Connection.Geometry.MemberBase));
        }
    }
}
