namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class JointPositioningMapper : IEntityDtoMapper<global::PrideZa.DataModel.Connection.Positioning.JointPositioning, global::PrideZa.DataModel.Serialization.Dto.Connection.Positioning.JointPositioningDto_v1>
{
	public string TypeId => "joint-positioning";

	public int Version => 1;

	public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Connection.Positioning.JointPositioning);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Positioning.JointPositioningDto_v1);

	public global::PrideZa.DataModel.Serialization.Dto.Connection.Positioning.JointPositioningDto_v1 ToDto(global::PrideZa.DataModel.Connection.Positioning.JointPositioning source, IDtoCaptureContext context)
	{
		return new global::PrideZa.DataModel.Serialization.Dto.Connection.Positioning.JointPositioningDto_v1()
		{
			// Rotation is captured the same way as Offset, as a value DTO produced by the capture
			// context.
			Id = source.Id,
			Offset = context.ToValueDto(source.Offset),
			Rotation = context.ToValueDto(source.Rotation)
		};
	}

	public global::PrideZa.DataModel.Connection.Positioning.JointPositioning ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Positioning.JointPositioningDto_v1 source, IDtoRestoreContext context)
	{
		return new global::PrideZa.DataModel.Connection.Positioning.JointPositioning()
		{
			// Both members are read back as Point3D, and the member name passed with each read
			// tells Offset and Rotation apart.
			Id = source.Id,
			Offset = global::PrideZa.DataModel.Serialization.DtoRead.Value<global::PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Offset, "joint-positioning", "Offset"),
			Rotation = global::PrideZa.DataModel.Serialization.DtoRead.Value<global::PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Rotation, "joint-positioning", "Rotation")
		};
	}

	public void WireReferences(global::PrideZa.DataModel.Connection.Positioning.JointPositioning entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Positioning.JointPositioningDto_v1 source)
	{
	}
}
