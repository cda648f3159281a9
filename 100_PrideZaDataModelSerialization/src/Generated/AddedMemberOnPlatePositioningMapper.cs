using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Implementing the untyped IEntityDtoMapper as well lets this mapper appear in
/// GeneratedDtos.EntityMappers.
/// </summary>
internal sealed class AddedMemberOnPlatePositioningMapper : IEntityDtoMapper<AddedMemberOnPlatePositioning, AddedMemberOnPlatePositioningDto_v1>, IEntityDtoMapper
{
    /// <summary>
    /// Kept equal to the registered type id and to the literal in the DtoRead.Value call below.
    /// </summary>
    public string TypeId => "added-member-on-plate-positioning";
    public int Version => 1;
    public Type DomainType => typeof(AddedMemberOnPlatePositioning);
    public Type DtoType => typeof(AddedMemberOnPlatePositioningDto_v1);

    /// <summary>
    /// Unlike the on-member mapper, this one also carries PositionY and has no OnMember field. A
    /// null OnPlate becomes a null id.
    /// </summary>
    public AddedMemberOnPlatePositioningDto_v1 ToDto(AddedMemberOnPlatePositioning source, IDtoCaptureContext context)
    {
        return new AddedMemberOnPlatePositioningDto_v1
        {
            Id = source.Id,
            OnPlate = source.OnPlate?.Id,
            AddedMemberPlateIndex = source.AddedMemberPlateIndex,
            MountType = source.MountType,
            MountLocation = source.MountLocation,
            PlateEdgeIndex = source.PlateEdgeIndex,
            PositionX = source.PositionX,
            PositionY = source.PositionY,
            Rotation = source.Rotation,
            Pitch = source.Pitch,
            Eccentricity = context.ToValueDto(source.Eccentricity),
        };
    }

    /// <summary>
    /// OnPlate is deliberately absent here; it is filled in by WireReferences.
    /// </summary>
    public AddedMemberOnPlatePositioning ToDomain(AddedMemberOnPlatePositioningDto_v1 source, IDtoRestoreContext context)
    {
        return new AddedMemberOnPlatePositioning
        {
            Id = source.Id,
            AddedMemberPlateIndex = source.AddedMemberPlateIndex,
            MountType = source.MountType,
            MountLocation = source.MountLocation,
            PlateEdgeIndex = source.PlateEdgeIndex,
            PositionX = source.PositionX,
            PositionY = source.PositionY,
            Rotation = source.Rotation,
            Pitch = source.Pitch,
            Eccentricity = DtoRead.Value<Vector3D>(context, source.Eccentricity, "added-member-on-plate-positioning", "Eccentricity"),
        };
    }

    /// <summary>
    /// When OnPlate is null in the DTO, the entity's OnPlate stays at its default.
    /// </summary>
    public void WireReferences(AddedMemberOnPlatePositioning entity, AddedMemberOnPlatePositioningDto_v1 source)
    {
        if (source.OnPlate is not null)
        {
            // The id is resolved with TargetBase as the expected type, and the property is named
            // by the string "OnPlate", which must follow any rename.
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "OnPlate", source.OnPlate.Value, typeof(TargetBase));
        }
    }
}
