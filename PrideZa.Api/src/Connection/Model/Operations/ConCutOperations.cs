namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>A member cut by another member, a plate or a work plane.</summary>
public class ConCutOperation : ConOperation
{
	public ConCutOperation()
	{
	}

	public ConCutOperation(int id) : base(id)
	{
	}

	/// <summary>The entity being cut.</summary>
	public ConCutMemberTarget Member { get; set; }

	/// <summary>The cutting object.</summary>
	public ConCutByTarget CutBy { get; set; }

	public ConCuttingMethod CuttingMethod { get; set; }

	public bool ExtendMember { get; set; }

	public ConCuttingPlane CuttingPlane { get; set; }

	public ConCuttingDirection Direction { get; set; }

	public double Offset { get; set; }

	public ConWeldData WebsWeld { get; set; }

	public ConWeldData FlangesWeld { get; set; }
}

/// <summary>A plate cut by another object.</summary>
public class ConPlateCutOperation : ConOperation
{
	public ConPlateCutOperation()
	{
	}

	public ConPlateCutOperation(int id) : base(id)
	{
	}

	/// <summary>The plate being cut.</summary>
	public ConCutByTarget ModifiedObject { get; set; }

	public ConCutByTarget CutBy { get; set; }

	public ConCuttingMethod CuttingMethod { get; set; }

	public ConPlateSide RemainingPart { get; set; }

	public double Offset { get; set; }

	public ConWeldData Weld { get; set; }
}

/// <summary>The member a cut works on: a member of the connection or one an operation added.</summary>
public class ConCutMemberTarget
{
	public ConCutMemberKind Kind { get; set; }

	public int? MemberId { get; set; }

	public int? OperationId { get; set; }

	public ConRemainingPart? RemainingPart { get; set; }
}

/// <summary>The kinds of member a cut works on.</summary>
public enum ConCutMemberKind
{
	Member = 0,
	StiffeningMember = 1,
	NegativeVolumeMember = 2,
	Stub = 3,
}

/// <summary>An object that cuts or is cut: a member, a plate, a plate of an operation, or a work plane.</summary>
public class ConCutByTarget
{
	public ConCutByKind Kind { get; set; }

	public int? MemberId { get; set; }

	public int? PlateId { get; set; }

	public int? PlateSubIndex { get; set; }

	public int? OperationId { get; set; }

	public ConRemainingPart? RemainingPart { get; set; }
}

/// <summary>The kinds of object a cut refers to.</summary>
public enum ConCutByKind
{
	Member = 0,
	Plate = 1,
	PlateOfOperation = 2,
	MemberPlate = 3,
	StiffeningMember = 4,
	StiffeningMemberPlate = 5,
	NegativeVolumeMember = 6,
	NegativeVolumeMemberPlate = 7,
	StubMember = 8,
	StubMemberPlate = 9,
	WorkPlane = 10,
}
