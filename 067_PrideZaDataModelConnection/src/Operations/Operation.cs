/*
 * Declares immutable records for connection operations (plate cuts, openings and pin grids), each
 * taking a name and active flag from the abstract base. Object-valued properties have no backing
 * fields: their getters and init accessors go through the Entity base's GetRef, GetRefNullable,
 * SetRef, GetRefList and SetRefList, so the base holds that state. Scalar settings are init-only,
 * so they are fixed when the object is created.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Both members are required, so every derived operation must set Name and IsActive in its object
/// initializer.
/// </summary>
public abstract record Operation : Entity
{
	public required string Name { get; init; }
	public required bool IsActive { get; init; }
}

public record PlateCutOperation : Operation
{
	/// <summary>
	/// SetRef stores the target in the Entity base, and the getter reads it back from there rather
	/// than from a field.
	/// </summary>
	[Aggregate]
	public TargetBase? ModifiedObject {
		get => GetRefNullable<TargetBase>();
		init => SetRef(value);
	}
	[Aggregate]
	public TargetBase? CutBy {
		get => GetRefNullable<TargetBase>();
		init => SetRef(value);
	}
	public CuttingMethod CuttingMethod { get; init; }
	public PlateSide RemainingPart { get; init; }
	public double Offset { get; init; }

	[Aggregate]
	public WeldData? Weld {
		get => GetRef<WeldData>();
		init {
			SetRef(value);
		}
	}
}

public record OpeningOperation : Operation
{
	[Aggregate]
  public MemberPlateTarget? CrossSectionPart {
		get => GetRefNullable<MemberPlateTarget>();
		init => SetRef(value);
	}

  public OpeningShape Shape { get; init; }
  public double Width { get; init; }
  public double Depth { get; init; }
  public double RoundingRadius { get; init; }
  public int NSides { get; init; }
  public double Diameter { get; init; }
  public double XPosition { get; init; }
  public double Eccentricity { get; init; }
  public double Rotation { get; init; }
  public Location Location { get; init; }
  public double WidthB { get; init; }
  public double WidthB1 { get; init; }
  public double DepthH { get; init; }
  public double DepthH1 { get; init; }
  public bool Stiffener { get; init; }

  [Aggregate]
	public Plate? StiffenerPlateData {
		get => GetRef<Plate?>();
		init => SetRef(value);
	}

  public double StiffenerWidth { get; init; }
}

public record PinGridOperation : Operation
{
	/// <summary>
	/// ConnectedItems is required, so a pin grid operation cannot be built without a target list,
	/// which is stored through SetRefList.
	/// </summary>
	[Aggregate]
	public required EntityList<TargetBase> ConnectedItems {
		get => GetRefList<TargetBase>();
		init => SetRefList(value);
	}
	[Aggregate]
	public PinGrid? PinGrid {
		get => GetRef<PinGrid>();
		init => SetRef(value);
	}
	public DefinedBy DefinedBy { get; init; }
	public LocalCoordinateSystem CoordinateSystem { get; init; }
}
