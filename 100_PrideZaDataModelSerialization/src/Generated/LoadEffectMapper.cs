namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class LoadEffectMapper : IEntityDtoMapper<global::PrideZa.DataModel.Connection.Loading.LoadEffect, global::PrideZa.DataModel.Serialization.Dto.Connection.Loading.LoadEffectDto_v1>
{
	public string TypeId => "load-effect";

	public int Version => 1;

	public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Connection.Loading.LoadEffect);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Loading.LoadEffectDto_v1);

	public global::PrideZa.DataModel.Serialization.Dto.Connection.Loading.LoadEffectDto_v1 ToDto(global::PrideZa.DataModel.Connection.Loading.LoadEffect source, IDtoCaptureContext context)
	{
		global::PrideZa.DataModel.Serialization.Dto.Connection.Loading.LoadEffectDto_v1 dto = new global::PrideZa.DataModel.Serialization.Dto.Connection.Loading.LoadEffectDto_v1();
		dto.Id = source.Id;
		dto.Name = source.Name;
		dto.Description = source.Description;
		dto.IsActive = source.IsActive;
		global::System.Collections.Generic.List<global::System.Guid> t0 = new global::System.Collections.Generic.List<global::System.Guid>();
		// Only each member's Id is written, in collection order, so loads with Ids A and B become
		// [A, B].
		foreach (global::PrideZa.DataModel.Connection.Loading.MemberLoad t1 in source.Members)
		{
			t0.Add(t1.Id);
		}
		dto.Members = t0;
		return dto;
	}

	public global::PrideZa.DataModel.Connection.Loading.LoadEffect ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Loading.LoadEffectDto_v1 source, IDtoRestoreContext context)
	{
		// The list starts empty and the loop keeps the list that each AddReference call returns; a
		// null Members in the DTO leaves the list empty.
		global::PrideZa.DataModel.Collections.EntityList<global::PrideZa.DataModel.Connection.Loading.MemberLoad> t0 = global::PrideZa.DataModel.Collections.EntityList<global::PrideZa.DataModel.Connection.Loading.MemberLoad>.Empty;
		if (source.Members is not null)
		{
			foreach (global::System.Guid t1 in source.Members)
			{
				// Ids are added in DTO order with MemberLoad as their type, and repeated Ids are
				// passed on just as they come.
				t0 = t0.AddReference(t1, typeof(global::PrideZa.DataModel.Connection.Loading.MemberLoad));
			}
		}
		return new global::PrideZa.DataModel.Connection.Loading.LoadEffect()
		{
			// Name is required and throws DtoFormatException when null, while Description is
			// copied without any check.
			Id = source.Id,
			Name = source.Name ?? throw new global::PrideZa.DataModel.Serialization.DtoFormatException("'load-effect' is missing the required member 'Name'."),
			Description = source.Description,
			IsActive = source.IsActive,
			Members = t0
		};
	}

	public void WireReferences(global::PrideZa.DataModel.Connection.Loading.LoadEffect entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Loading.LoadEffectDto_v1 source)
	{
	}
}
