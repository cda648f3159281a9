namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class LateralTorsionalRestraintOperationMapper : IEntityDtoMapper<global::PrideZa.DataModel.Connection.Operations.LateralTorsionalRestraintOperation, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.LateralTorsionalRestraintOperationDto_v1>
{
	public string TypeId => "lateral-torsional-restraint-operation";

	public int Version => 1;

	public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Connection.Operations.LateralTorsionalRestraintOperation);

	public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.LateralTorsionalRestraintOperationDto_v1);

	public global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.LateralTorsionalRestraintOperationDto_v1 ToDto(global::PrideZa.DataModel.Connection.Operations.LateralTorsionalRestraintOperation source, IDtoCaptureContext context)
	{
		return new global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.LateralTorsionalRestraintOperationDto_v1()
		{
			// A missing SupportedPlate becomes a null Guid, which WireReferences skips, so the
			// member stays unset after restore.
			Id = source.Id,
			SupportedPlate = source.SupportedPlate?.Id,
			FullPlateLength = source.FullPlateLength,
			XPosition = source.XPosition,
			Length = source.Length,
			Distribution = source.Distribution,
			DiscreteSpacing = source.DiscreteSpacing,
			TorsionalRestraintType = source.TorsionalRestraintType,
			TorsionalRestraintStiffness = source.TorsionalRestraintStiffness,
			LateralRestraintType = source.LateralRestraintType,
			LateralRestraintStiffness = source.LateralRestraintStiffness,
			Name = source.Name,
			IsActive = source.IsActive
		};
	}

	public global::PrideZa.DataModel.Connection.Operations.LateralTorsionalRestraintOperation ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.LateralTorsionalRestraintOperationDto_v1 source, IDtoRestoreContext context)
	{
		// SupportedPlate is left unset here, so this step needs no other entity.
		global::PrideZa.DataModel.Connection.Operations.LateralTorsionalRestraintOperation entity = new global::PrideZa.DataModel.Connection.Operations.LateralTorsionalRestraintOperation()
		{
			// Name is the only member checked here: a null Name throws DtoFormatException naming
			// the type id, while every other member is copied unchecked.
			Id = source.Id,
			FullPlateLength = source.FullPlateLength,
			XPosition = source.XPosition,
			Length = source.Length,
			Distribution = source.Distribution,
			DiscreteSpacing = source.DiscreteSpacing,
			TorsionalRestraintType = source.TorsionalRestraintType,
			TorsionalRestraintStiffness = source.TorsionalRestraintStiffness,
			LateralRestraintType = source.LateralRestraintType,
			LateralRestraintStiffness = source.LateralRestraintStiffness,
			Name = source.Name ?? throw new global::PrideZa.DataModel.Serialization.DtoFormatException("'lateral-torsional-restraint-operation' is missing the required member 'Name'."),
			IsActive = source.IsActive
		};
		return entity;
	}

	public void WireReferences(global::PrideZa.DataModel.Connection.Operations.LateralTorsionalRestraintOperation entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.LateralTorsionalRestraintOperationDto_v1 source)
	{
		// When a Guid is stored, SetReferenceById receives the entity, the member name as a
		// string, the Guid and TargetBase as the type for the link; without a Guid, no call is
		// made.
		if (source.SupportedPlate.HasValue)
		{
			global::System.Guid t0 = source.SupportedPlate.GetValueOrDefault();
			global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "SupportedPlate", t0, typeof(global::PrideZa.DataModel.Connection.Targets.TargetBase));
		}
		
	}
}
