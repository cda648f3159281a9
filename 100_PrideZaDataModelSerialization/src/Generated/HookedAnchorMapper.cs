namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class HookedAnchorMapper : IEntityDtoMapper<global::PrideZa.DataModel.Connection.Anchors.HookedAnchor, global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HookedAnchorDto_v1>
{
	public string TypeId => "hooked-anchor";

	public int Version => 1;

	public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Connection.Anchors.HookedAnchor);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HookedAnchorDto_v1);

	public global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HookedAnchorDto_v1 ToDto(global::PrideZa.DataModel.Connection.Anchors.HookedAnchor source, IDtoCaptureContext context)
	{
		global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HookedAnchorDto_v1 dto = new global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HookedAnchorDto_v1();
		dto.Id = source.Id;
		// An unset AnchorAssembly is written as a null Guid, so WireReferences skips it on
		// restore.
		dto.AnchorAssembly = source.AnchorAssembly?.Id;
		dto.AnchorLength = source.AnchorLength;
		dto.HookLength = source.HookLength;
		// A null list is written as null rather than as an empty list, so the null and empty
		// states both survive a round trip.
		if (source.UserPositions is null)
		{
			dto.UserPositions = null;
		}
		else
		{
			global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto> t0 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>();
			foreach (global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles t1 in source.UserPositions)
			{
				t0.Add(context.ToValueDto(t1));
			}
			dto.UserPositions = t0;
		}
		// SlottedHoles follows the same null-preserving pattern independently of UserPositions, so
		// either list can be null while the other has items.
		if (source.SlottedHoles is null)
		{
			dto.SlottedHoles = null;
		}
		else
		{
			global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto> t2 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>();
			foreach (global::PrideZa.DataModel.Connection.FastenerGeometries.SlottedHole t3 in source.SlottedHoles)
			{
				t2.Add(context.ToValueDto(t3));
			}
			dto.SlottedHoles = t2;
		}
		return dto;
	}

	public global::PrideZa.DataModel.Connection.Anchors.HookedAnchor ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HookedAnchorDto_v1 source, IDtoRestoreContext context)
	{
		global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles> t0 = null;
		if (source.UserPositions is not null)
		{
			t0 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles>();
			for (int t1 = 0; t1 < source.UserPositions.Count; t1++)
			{
				// Each element is passed with the member name 'UserPositions' and its index, for
				// example 0 for the first position.
				t0.Add(global::PrideZa.DataModel.Serialization.DtoRead.Element<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles>(context, source.UserPositions[t1], "hooked-anchor", "UserPositions", t1));
			}
		}
		global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.SlottedHole> t2 = null;
		if (source.SlottedHoles is not null)
		{
			t2 = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.SlottedHole>();
			for (int t3 = 0; t3 < source.SlottedHoles.Count; t3++)
			{
				// The elements of this list are passed with the member name 'SlottedHoles' and
				// their own index, which keeps them apart from the positions.
				t2.Add(global::PrideZa.DataModel.Serialization.DtoRead.Element<global::PrideZa.DataModel.Connection.FastenerGeometries.SlottedHole>(context, source.SlottedHoles[t3], "hooked-anchor", "SlottedHoles", t3));
			}
		}
		// AnchorAssembly is not set here, so the returned entity must go through WireReferences to
		// get it.
		return new global::PrideZa.DataModel.Connection.Anchors.HookedAnchor()
		{
			Id = source.Id,
			AnchorLength = source.AnchorLength,
			HookLength = source.HookLength,
			UserPositions = t0,
			SlottedHoles = t2
		};
	}

	public void WireReferences(global::PrideZa.DataModel.Connection.Anchors.HookedAnchor entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.HookedAnchorDto_v1 source)
	{
		// SetReferenceById is called only when a Guid is present; an absent Guid leaves
		// AnchorAssembly unset.
		if (source.AnchorAssembly.HasValue)
		{
			global::System.Guid t0 = source.AnchorAssembly.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "AnchorAssembly", t0, typeof(global::PrideZa.DataModel.Connection.Fasteners.AnchorAssembly));
		}
		
	}
}
