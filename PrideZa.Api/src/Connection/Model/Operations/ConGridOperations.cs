using System.Collections.Generic;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>A batch of anchors under one foundation block.</summary>
public partial class ConAnchorGridOperation : ConOperation
{
	public ConAnchorGridOperation()
	{
	}

	public ConAnchorGridOperation(int id) : base(id)
	{
	}

	public List<ConConnectedItem> ConnectedItems { get; set; }

	public ConAnchorType AnchorType { get; set; }

	/// <summary>The rebar diameter of a reinforcement anchor.</summary>
	public double AnchorDiameter { get; set; }

	public ConFoundationBlockDto FoundationBlock { get; set; }

	public ConPlateSide? PlateSide { get; set; }
}

/// <summary>A batch of contact areas, concrete-to-plate or plate-to-plate.</summary>
public class ConContactGridOperation : ConOperation
{
	public ConContactGridOperation()
	{
	}

	public ConContactGridOperation(int id) : base(id)
	{
	}

	public List<ConConnectedItem> ConnectedItems { get; set; }

	public ConFoundationBlockDto FoundationBlock { get; set; }

	public ConPlateSide? PlateSide { get; set; }
}

/// <summary>The kind of anchor.</summary>
public enum ConAnchorType
{
	ThreadedRod = 0,
	GeneralAnchor = 1,
	HookedAnchor = 2,
	HeadedStud = 3,
	WasherPlate = 4,
	Reinforcement = 5,
}

/// <summary>The side of a plate (the data model's PlateSide, value for value).</summary>
public enum ConPlateSide
{
	LowerSide = 0,
	UpperSide = 1,
	BothSides = 2,
	Center = 3,
	Default = 4,
	MinusZ = 5,
	PlusZ = 6,
}
