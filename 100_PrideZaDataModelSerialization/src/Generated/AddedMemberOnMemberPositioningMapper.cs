using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Both interfaces are implemented so the mapper can be held in the untyped IEntityDtoMapper list.
/// </summary>
internal sealed class AddedMemberOnMemberPositioningMapper : IEntityDtoMapper<AddedMemberOnMemberPositioning, AddedMemberOnMemberPositioningDto_v1>, IEntityDtoMapper
{
    public string TypeId => "added-member-on-member-positioning";
    public int Version => 1;
    public Type DomainType => typeof(AddedMemberOnMemberPositioning);
    public Type DtoType => typeof(AddedMemberOnMemberPositioningDto_v1);

    /// <summary>
    /// A null OnMember or OnPlate is written as a null id; for example, no plate gives OnPlate =
    /// null, which WireReferences later skips.
    /// </summary>
    public AddedMemberOnMemberPositioningDto_v1 ToDto(AddedMemberOnMemberPositioning source, IDtoCaptureContext context)
    {
        return new AddedMemberOnMemberPositioningDto_v1
        {
            Id = source.Id,
            OnMember = source.OnMember?.Id,
            OnPlate = source.OnPlate?.Id,
            AddedMemberPlateIndex = source.AddedMemberPlateIndex,
            MountType = source.MountType,
            MountLocation = source.MountLocation,
            PlateEdgeIndex = source.PlateEdgeIndex,
            PositionX = source.PositionX,
            Rotation = source.Rotation,
            Pitch = source.Pitch,
            Eccentricity = context.ToValueDto(source.Eccentricity),
        };
    }

    /// <summary>
    /// OnMember and OnPlate are not assigned here. The new object keeps its default values for them
    /// until WireReferences runs.
    /// </summary>
    public AddedMemberOnMemberPositioning ToDomain(AddedMemberOnMemberPositioningDto_v1 source, IDtoRestoreContext context)
    {
        return new AddedMemberOnMemberPositioning
        {
            Id = source.Id,
            AddedMemberPlateIndex = source.AddedMemberPlateIndex,
            MountType = source.MountType,
            MountLocation = source.MountLocation,
            PlateEdgeIndex = source.PlateEdgeIndex,
            PositionX = source.PositionX,
            Rotation = source.Rotation,
            Pitch = source.Pitch,
            Eccentricity = DtoRead.Value<Vector3D>(context, source.Eccentricity, "added-member-on-member-positioning", "Eccentricity"),
        };
    }

    /// <summary>
    /// The two checks are independent, so either, both or neither reference may be restored.
    /// </summary>
    public void WireReferences(AddedMemberOnMemberPositioning entity, AddedMemberOnMemberPositioningDto_v1 source)
    {
        if (source.OnMember is not null)
        {
            // The target property is named by string and the id is resolved with MemberTargetBase
            // as the expected type. Renaming the OnMember property means changing this literal
            // too.
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "OnMember", source.OnMember.Value, typeof(MemberTargetBase));
        }
        if (source.OnPlate is not null)
        {
            // OnPlate is resolved against TargetBase, a different expected type from the one used
            // for OnMember.
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "OnPlate", source.OnPlate.Value, typeof(TargetBase));
        }
    }
}
