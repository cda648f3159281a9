/*
 * Describes a timber gusset plate connection as an immutable record. Plate type, count, offsets
 * and bolt shear settings are plain init-only values, while the plate definition and the member
 * list are stored as references through base-class helpers keyed by name.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;

namespace PrideZa.DataModel.Connection.Operations;

public record TimberGussetOperation : Operation
{
	public required TimberGussetPlateType PlateType { get; init; }

	public required int PlateCount { get; init; }

	public required double SurfaceOffset { get; init; }

	public required double SinglePlateExtension { get; init; }

	[Aggregate]
	public required Plate PlateData
	{
		// The getter and init use the same key string, so both must change together or the getter
		// reads a different entry.
		get => GetRef<Plate>("PlateData");
		init => SetRef<Plate>(value, "PlateData");
	}

	[Aggregate]
	public required EntityList<TimberGussetMember> Members
	{
		get => GetRefList<TimberGussetMember>("Members");
		init => SetRefList<TimberGussetMember>(value, "Members");
	}

	public required bool ShearPlaneInThread { get; init; }

	public required BoltShearTransfer ShearForceTransfer { get; init; }
}
