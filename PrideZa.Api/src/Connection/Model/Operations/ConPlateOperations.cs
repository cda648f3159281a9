namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>A weld an operation carries: its type and its welding material by id.</summary>
public partial class ConWeldData
{
	public ConWeldType Type { get; set; }

	/// <summary>The welding material's id in the project; null or 0 when not given.</summary>
	public int? MaterialId { get; set; }
}

/// <summary>Where a stiffening plate is placed.</summary>
public partial class ConPlatePositioning
{
	/// <summary>Required on the wire; null when the request left it out.</summary>
	public ConPlatePositioningEnum? ConPlatePositioningType { get; set; }
}

/// <summary>The placement kinds of a stiffening plate.</summary>
public enum ConPlatePositioningEnum
{
	Member = 0,
	JointCentre = 1,
	CoordinateSystem = 2,
	ConcreteBlock = 3,
	PlateOnPlate = 4,
	MemberLCSPositioning = 5,
}

/// <summary>The kind of a stiffening plate (the data model's StiffeningPlateType, value for value).</summary>
public enum ConStiffeningPlateType
{
	Structural = 0,
	NegativeVolume = 1,
	Default = 2,
	Flange = 3,
	Stiffener = 5,
}
