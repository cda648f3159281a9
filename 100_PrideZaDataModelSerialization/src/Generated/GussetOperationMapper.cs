namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class GussetOperationMapper : IEntityDtoMapper<global::PrideZa.DataModel.Connection.Operations.GussetOperation, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.GussetOperationDto_v1>
{
	public string TypeId => "gusset-operation";

	public int Version => 1;

	public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Connection.Operations.GussetOperation);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.GussetOperationDto_v1);

	public global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.GussetOperationDto_v1 ToDto(global::PrideZa.DataModel.Connection.Operations.GussetOperation source, IDtoCaptureContext context)
	{
		return new global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.GussetOperationDto_v1()
		{
			// Each ?.Id turns a missing link into a null Guid, which WireReferences later skips,
			// so the link stays unset after a round trip. ConnectedTo is the exception: it is
			// copied as a value, not as an Id, and WireReferences does not handle it.
			Id = source.Id,
			Member = source.Member?.Id,
			ConnectedTo = source.ConnectedTo,
			PlateTarget = source.PlateTarget?.Id,
			FlangeTarget = source.FlangeTarget?.Id,
			BottomTarget = source.BottomTarget?.Id,
			SideTarget = source.SideTarget?.Id,
			PlateData = source.PlateData?.Id,
			Width = source.Width,
			Height = source.Height,
			PositionX = source.PositionX,
			Shape = source.Shape,
			ShapeParam1 = source.ShapeParam1,
			ShapeParam2 = source.ShapeParam2,
			Gap = source.Gap,
			Alignment = source.Alignment,
			NotchType = source.NotchType,
			NotchGap = source.NotchGap,
			ConnectionType = source.ConnectionType,
			PlateWeld = source.PlateWeld?.Id,
			MemberWeld = source.MemberWeld?.Id,
			BoltGrid = source.BoltGrid?.Id,
			Name = source.Name,
			IsActive = source.IsActive
		};
	}

	public global::PrideZa.DataModel.Connection.Operations.GussetOperation ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.GussetOperationDto_v1 source, IDtoRestoreContext context)
	{
		// Reference members are left unset here and only WireReferences fills them, so this step
		// does not look up any other entity.
		global::PrideZa.DataModel.Connection.Operations.GussetOperation entity = new global::PrideZa.DataModel.Connection.Operations.GussetOperation()
		{
			// Name is the only member checked for presence. A null Name stops the restore with
			// DtoFormatException, while every other member is copied without checks.
			Id = source.Id,
			ConnectedTo = source.ConnectedTo,
			Width = source.Width,
			Height = source.Height,
			PositionX = source.PositionX,
			Shape = source.Shape,
			ShapeParam1 = source.ShapeParam1,
			ShapeParam2 = source.ShapeParam2,
			Gap = source.Gap,
			Alignment = source.Alignment,
			NotchType = source.NotchType,
			NotchGap = source.NotchGap,
			ConnectionType = source.ConnectionType,
			Name = source.Name ?? throw new global::PrideZa.DataModel.Serialization.DtoFormatException("'gusset-operation' is missing the required member 'Name'."),
			IsActive = source.IsActive
		};
		return entity;
	}

	public void WireReferences(global::PrideZa.DataModel.Connection.Operations.GussetOperation entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.GussetOperationDto_v1 source)
	{
		if (source.Member.HasValue)
		{
			global::System.Guid t0 = source.Member.GetValueOrDefault();
			// Member is given MemberTargetBase, while PlateTarget, BottomTarget and SideTarget are
			// given TargetBase and FlangeTarget is given MemberPlateTarget. These type arguments
			// are the only type information the reference step receives for each Guid.
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member", t0, typeof(global::PrideZa.DataModel.Connection.Targets.MemberTargetBase));
		}
		if (source.PlateTarget.HasValue)
		{
			global::System.Guid t1 = source.PlateTarget.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateTarget", t1, typeof(global::PrideZa.DataModel.Connection.Targets.TargetBase));
		}
		if (source.FlangeTarget.HasValue)
		{
			global::System.Guid t2 = source.FlangeTarget.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangeTarget", t2, typeof(global::PrideZa.DataModel.Connection.Targets.MemberPlateTarget));
		}
		if (source.BottomTarget.HasValue)
		{
			global::System.Guid t3 = source.BottomTarget.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BottomTarget", t3, typeof(global::PrideZa.DataModel.Connection.Targets.TargetBase));
		}
		if (source.SideTarget.HasValue)
		{
			global::System.Guid t4 = source.SideTarget.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "SideTarget", t4, typeof(global::PrideZa.DataModel.Connection.Targets.TargetBase));
		}
		if (source.PlateData.HasValue)
		{
			global::System.Guid t5 = source.PlateData.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateData", t5, typeof(global::PrideZa.DataModel.Connection.Geometry.Plate));
		}
		if (source.PlateWeld.HasValue)
		{
			global::System.Guid t6 = source.PlateWeld.GetValueOrDefault();
			// Both welds are given WeldData, so PlateWeld and MemberWeld differ only in the member
			// name string.
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateWeld", t6, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
		}
		if (source.MemberWeld.HasValue)
		{
			global::System.Guid t7 = source.MemberWeld.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "MemberWeld", t7, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
		}
		if (source.BoltGrid.HasValue)
		{
			global::System.Guid t8 = source.BoltGrid.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BoltGrid", t8, typeof(global::PrideZa.DataModel.Connection.Grids.BoltGrid));
		}
		
	}
}
