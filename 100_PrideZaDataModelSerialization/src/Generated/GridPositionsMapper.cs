namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class GridPositionsMapper : IValueDtoMapper<global::PrideZa.DataModel.Connection.FastenerGeometries.GridPositions, global::PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.GridPositionsDto_v1>
{
	public string TypeId => "grid-positions";

	public int Version => 1;

	public global::System.Type ValueType => typeof(global::PrideZa.DataModel.Connection.FastenerGeometries.GridPositions);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.GridPositionsDto_v1);

	public global::PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.GridPositionsDto_v1 ToDto(global::PrideZa.DataModel.Connection.FastenerGeometries.GridPositions source, IDtoCaptureContext context)
	{
		global::PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.GridPositionsDto_v1 dto = new global::PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.GridPositionsDto_v1();
		global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>> t0 = new global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>>();
		// Row order and item order are both kept: for Values [[a, b], [c]] the DTO holds [[dto(a),
		// dto(b)], [dto(c)]].
		foreach (global::System.Collections.Immutable.ImmutableList<global::PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue> t1 in source.Values)
		{
			global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto> t2 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>();
			foreach (global::PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue t3 in t1)
			{
				t2.Add(context.ToValueDto(t3));
			}
			t0.Add(t2);
		}
		dto.Values = t0;
		return dto;
	}

	public global::PrideZa.DataModel.Connection.FastenerGeometries.GridPositions ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.GridPositionsDto_v1 source, IDtoRestoreContext context)
	{
		global::System.Collections.Generic.List<global::System.Collections.Immutable.ImmutableList<global::PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue>> t0 = new global::System.Collections.Generic.List<global::System.Collections.Immutable.ImmutableList<global::PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue>>();
		// A null outer list is read as having no rows, so the result gets an empty Values list
		// rather than null.
		if (source.Values is not null)
		{
			for (int t1 = 0; t1 < source.Values.Count; t1++)
			{
				global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto> t2 = source.Values[t1];
				// A null row cannot be rebuilt, so it is rejected with its row index; for [[x],
				// null] the message reports index 1.
				if (t2 is null)
				{
					throw new global::PrideZa.DataModel.Serialization.DtoFormatException($"'grid-positions' member 'Values' has a null element at index {t1}.");
				}
				
				global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue> t3 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue>();
				for (int t4 = 0; t4 < t2.Count; t4++)
				{
					// The index passed here is the item's position inside the current row, not the
					// row number, so the first item of the second row is passed index 0.
					t3.Add(global::PrideZa.DataModel.Serialization.DtoRead.Element<global::PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue>(context, t2[t4], "grid-positions", "Values", t4));
				}
				
				t0.Add(global::System.Collections.Immutable.ImmutableList.CreateRange(t3));
			}
		}
		return new global::PrideZa.DataModel.Connection.FastenerGeometries.GridPositions()
		{
			Values = global::System.Collections.Immutable.ImmutableList.CreateRange(t0)
		};
	}
}
