using System.Collections.Generic;

namespace PrideZa.Api.Connection.Model.Operations;

/// <summary>A grid of bolts connecting plates.</summary>
public class ConBoltGridOperation : ConOperation
{
	public ConBoltGridOperation()
	{
	}

	public ConBoltGridOperation(int id) : base(id)
	{
	}

	public List<ConConnectedItem> ConnectedItems { get; set; }

	/// <summary>The bolt assembly's id in the project; null or 0 takes the project's or the default one.</summary>
	public int? BoltAssemblyId { get; set; }

	public ConBoltShearTransfer BoltShearForceTransfer { get; set; }

	public bool IsExploded { get; set; }

	public ConGridGeometry Geometry { get; set; }

	public ConDefinedBy DefinedBy { get; set; }

	public ConLocalCoordinateSystem CoordinateSystem { get; set; }

	public List<ConSlottedHole> SlottedHoles { get; set; }
}

/// <summary>A grid of pins connecting three or more parallel plates.</summary>
public class ConPinGridOperation : ConOperation
{
	public ConPinGridOperation()
	{
	}

	public ConPinGridOperation(int id) : base(id)
	{
	}

	public List<ConConnectedItem> ConnectedItems { get; set; }

	/// <summary>The pin's id in the project; null or 0 takes the project's or the default one.</summary>
	public int? PinOriginalId { get; set; }

	public bool IsExploded { get; set; }

	public ConGridGeometry Geometry { get; set; }

	public ConDefinedBy DefinedBy { get; set; }

	public ConLocalCoordinateSystem CoordinateSystem { get; set; }
}

/// <summary>The grid, anchor and material fields of an anchor grid.</summary>
public partial class ConAnchorGridOperation
{
	public bool IsExploded { get; set; }

	public ConGridGeometry Geometry { get; set; }

	public ConDefinedBy DefinedBy { get; set; }

	public ConLocalCoordinateSystem CoordinateSystem { get; set; }

	public List<ConSlottedHole> SlottedHoles { get; set; }

	public int? AnchorAssemblyId { get; set; }

	public int? HeadedStudMaterialId { get; set; }

	public int? ReinforcementMaterialId { get; set; }

	public double EmbedmentDepth { get; set; }

	/// <summary>A hooked anchor's hook as a multiple of its diameter; a reinforcement anchor's as a length.</summary>
	public double HookLength { get; set; }

	public double HeadDiameter { get; set; }

	public ConReinforcementAnchorShape? ReinforcementShape { get; set; }

	public double MandrelDiameter { get; set; }

	public List<double> HookRotations { get; set; }

	public ConWasherPlateShape? WasherPlateShape { get; set; }

	public double WasherPlateSize { get; set; }
}
