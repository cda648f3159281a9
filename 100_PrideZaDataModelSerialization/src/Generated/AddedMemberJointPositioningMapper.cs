using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Implements both the typed and the untyped mapper interface, so an instance can sit in the
/// untyped list that GeneratedDtos.EntityMappers returns.
/// </summary>
internal sealed class AddedMemberJointPositioningMapper : IEntityDtoMapper<AddedMemberJointPositioning, AddedMemberJointPositioningDto_v1>, IEntityDtoMapper
{
    public string TypeId => "added-member-joint-positioning";
    /// <summary>
    /// Pairs with TypeId and matches the version 1 given for this type id in
    /// GeneratedDtos.Registrations.
    /// </summary>
    public int Version => 1;
    /// <summary>
    /// Together with DtoType, lets code that holds only the untyped interface tell which domain and
    /// DTO types this mapper handles.
    /// </summary>
    public Type DomainType => typeof(AddedMemberJointPositioning);
    public Type DtoType => typeof(AddedMemberJointPositioningDto_v1);

    /// <summary>
    /// Point3D and Vector3D values are not stored directly; context.ToValueDto turns each one into
    /// its DTO form, while the scalar fields are copied unchanged.
    /// </summary>
    public AddedMemberJointPositioningDto_v1 ToDto(AddedMemberJointPositioning source, IDtoCaptureContext context)
    {
        return new AddedMemberJointPositioningDto_v1
        {
            Id = source.Id,
            AngleAlpha = source.AngleAlpha,
            AngleBeta = source.AngleBeta,
            RotationRx = source.RotationRx,
            InsertPoint = context.ToValueDto(source.InsertPoint),
            Eccentricity = context.ToValueDto(source.Eccentricity),
            PlacementDefinition = source.PlacementDefinition,
            AxisX = context.ToValueDto(source.AxisX),
            AxisY = context.ToValueDto(source.AxisY),
            AxisZ = context.ToValueDto(source.AxisZ),
        };
    }

    /// <summary>
    /// Each geometric field is read back at its expected type: Point3D for InsertPoint and Vector3D
    /// for the others. The type id and property name are passed along with the stored value.
    /// </summary>
    public AddedMemberJointPositioning ToDomain(AddedMemberJointPositioningDto_v1 source, IDtoRestoreContext context)
    {
        return new AddedMemberJointPositioning
        {
            Id = source.Id,
            AngleAlpha = source.AngleAlpha,
            AngleBeta = source.AngleBeta,
            RotationRx = source.RotationRx,
            InsertPoint = DtoRead.Value<Point3D>(context, source.InsertPoint, "added-member-joint-positioning", "InsertPoint"),
            Eccentricity = DtoRead.Value<Vector3D>(context, source.Eccentricity, "added-member-joint-positioning", "Eccentricity"),
            PlacementDefinition = source.PlacementDefinition,
            AxisX = DtoRead.Value<Vector3D>(context, source.AxisX, "added-member-joint-positioning", "AxisX"),
            AxisY = DtoRead.Value<Vector3D>(context, source.AxisY, "added-member-joint-positioning", "AxisY"),
            AxisZ = DtoRead.Value<Vector3D>(context, source.AxisZ, "added-member-joint-positioning", "AxisZ"),
        };
    }

    public void WireReferences(AddedMemberJointPositioning entity, AddedMemberJointPositioningDto_v1 source)
    {
        // Entity has no direct Entity-typed references.
    }
}
