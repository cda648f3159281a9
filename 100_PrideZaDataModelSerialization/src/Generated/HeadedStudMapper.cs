namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class HeadedStudMapper : IEntityDtoMapper<global::PrideZa.DataModel.Connection.Anchors.HeadedStud, global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HeadedStudDto_v1>
{
	public string TypeId => "connection-headed-stud";

	public int Version => 1;

	public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Connection.Anchors.HeadedStud);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HeadedStudDto_v1);

	public global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HeadedStudDto_v1 ToDto(global::PrideZa.DataModel.Connection.Anchors.HeadedStud source, IDtoCaptureContext context)
	{
		global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HeadedStudDto_v1 dto = new global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HeadedStudDto_v1();
		dto.Id = source.Id;
		dto.Diameter = source.Diameter;
		dto.HeadDiameter = source.HeadDiameter;
		dto.AnchorLength = source.AnchorLength;
		// A null Material becomes a null Guid, and WireReferences then leaves Material unset.
		dto.Material = source.Material?.Id;
		// Null and empty are kept apart: a null list stays null in the DTO, while an empty list
		// becomes an empty DTO list.
		if (source.UserPositions is null)
		{
			dto.UserPositions = null;
		}
		else
		{
			global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto> t0 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>();
			foreach (global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPosition t1 in source.UserPositions)
			{
				t0.Add(context.ToValueDto(t1));
			}
			dto.UserPositions = t0;
		}
		return dto;
	}

	public global::PrideZa.DataModel.Connection.Anchors.HeadedStud ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HeadedStudDto_v1 source, IDtoRestoreContext context)
	{
		global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPosition> t0 = null;
		// The same split holds on restore, so a stored null gives a null UserPositions and a
		// stored [] gives an empty list.
		if (source.UserPositions is not null)
		{
			t0 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPosition>();
			for (int t1 = 0; t1 < source.UserPositions.Count; t1++)
			{
				// Each element is read together with the type id, the member name and its own
				// index, for example index 2 for the third position.
				t0.Add(global::PrideZa.DataModel.Serialization.DtoRead.Element<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPosition>(context, source.UserPositions[t1], "connection-headed-stud", "UserPositions", t1));
			}
		}
		// Material is absent here because it is set only in WireReferences.
		return new global::PrideZa.DataModel.Connection.Anchors.HeadedStud()
		{
			Id = source.Id,
			Diameter = source.Diameter,
			HeadDiameter = source.HeadDiameter,
			AnchorLength = source.AnchorLength,
			UserPositions = t0
		};
	}

	public void WireReferences(global::PrideZa.DataModel.Connection.Anchors.HeadedStud entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HeadedStudDto_v1 source)
	{
		if (source.Material.HasValue)
		{
			global::System.Guid t0 = source.Material.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Material", t0, typeof(global::PrideZa.DataModel.Materials.HeadedStudGrade.MaterialHeadedStudGrade));
		}
		
	}
}
