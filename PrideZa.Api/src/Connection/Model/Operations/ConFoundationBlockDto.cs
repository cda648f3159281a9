namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>
/// The concrete block under an anchor or contact grid: a new block defined by its own fields, or
/// an existing one made by an earlier operation.
/// </summary>
public class ConFoundationBlockDto
{
	public ConBlockType BlockType { get; set; }

	/// <summary>The operation that produced the block; an existing block only.</summary>
	public int? ExistingBlockOperationId { get; set; }

	public int ConcreteMaterialId { get; set; }

	public double OffsetTop { get; set; }

	public double OffsetBottom { get; set; }

	public double OffsetLeft { get; set; }

	public double OffsetRight { get; set; }

	public double Height { get; set; }

	public ConShearForceTransferMethod ShearForceTransfer { get; set; }

	public ConBasePlateContactType ContactType { get; set; }

	public double MortarThickness { get; set; }

	public ConShearLugDto ShearLug { get; set; }
}

/// <summary>Whether a foundation block is new or names one already in the model.</summary>
public enum ConBlockType
{
	New = 0,
	Existing = 1,
}

/// <summary>How the block takes the shear force (the data model's ShearForceTransferMethod, value for value).</summary>
public enum ConShearForceTransferMethod
{
	RelativeSlippage = 0,
	Shear = 1,
	AnchorBending = 2,
	Sliding = 3,
	None = 4,
	InFrictionOnly = 5,
	PartlyInFrictionAndPartlyInBoltsBearing = 6,
	InBoltsBearing = 7,
}

/// <summary>The contact of the base plate and the block (the data model's BasePlateContactType, value for value).</summary>
public enum ConBasePlateContactType
{
	FullyBondedContact = 0,
	Mortar = 1,
	Gap = 2,
	FullContact = 3,
	SmallEccentricityContact = 4,
	LargeEccentricityContact = 5,
}

/// <summary>A shear lug under the base plate: its cross-section by library id and its placement.</summary>
public partial class ConShearLugDto
{
	public int? CrossSectionId { get; set; }

	public double Length { get; set; }

	public double PositionX { get; set; }

	public double PositionY { get; set; }

	public double Rotation { get; set; }
}
