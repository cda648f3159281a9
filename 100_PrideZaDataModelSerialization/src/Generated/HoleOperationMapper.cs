/*
 * Copies a HoleOperation value to and from its version 1 DTO member by member. Both directions
 * handle the same eight members and apply no conversion to any of them.
 */
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class HoleOperationMapper : IValueDtoMapper<global::PrideZa.DataModel.Connection.PlateEditor.HoleOperation, global::PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor.HoleOperationDto_v1>
{
	public string TypeId => "hole-operation";

	public int Version => 1;

	public global::System.Type ValueType => typeof(global::PrideZa.DataModel.Connection.PlateEditor.HoleOperation);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor.HoleOperationDto_v1);

	/// <summary>
	/// The capture context is not used because every member is assigned directly; PolygonPath is
	/// assigned as-is rather than item by item.
	/// </summary>
	public global::PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor.HoleOperationDto_v1 ToDto(global::PrideZa.DataModel.Connection.PlateEditor.HoleOperation source, IDtoCaptureContext context)
	{
		return new global::PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor.HoleOperationDto_v1()
		{
			Shape = source.Shape,
			CenterX = source.CenterX,
			CenterY = source.CenterY,
			Radius = source.Radius,
			Width = source.Width,
			Height = source.Height,
			Rotation = source.Rotation,
			PolygonPath = source.PolygonPath
		};
	}

	public global::PrideZa.DataModel.Connection.PlateEditor.HoleOperation ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor.HoleOperationDto_v1 source, IDtoRestoreContext context)
	{
		// No member is checked for presence here, so a DTO with a missing field does not fail; the
		// field takes whatever value the DTO holds for it.
		return new global::PrideZa.DataModel.Connection.PlateEditor.HoleOperation()
		{
			Shape = source.Shape,
			CenterX = source.CenterX,
			CenterY = source.CenterY,
			Radius = source.Radius,
			Width = source.Width,
			Height = source.Height,
			Rotation = source.Rotation,
			PolygonPath = source.PolygonPath
		};
	}
}
