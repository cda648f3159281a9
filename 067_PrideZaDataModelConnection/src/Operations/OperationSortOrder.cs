using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Assigns a fixed priority to each operation type so that the web viewer renders
/// them in a predictable order (work planes first, then volumes, plates, grids, welds).
/// </summary>
public static class OperationSortOrder
{
	/// <summary>Returns the fixed priority integer for <paramref name="op"/>'s type.</summary>
	public static int Get(Operation op)
	{
		// Arms are tried in order. A cut by a work plane ranks with work planes, while other cuts
		// reach the default 6. Derived records match their base type's arm.
		return op switch
		{
			WorkPlaneOperation => 0,
			CutOperation c when c.CutBy is WorkPlaneTarget => 0,
			NegativeVolumeMemberOperation or NegativeVolumePlateOperation => 1,
			StiffeningMemberOperation or StiffeningPlateOperation => 2,
			PlateCutOperation => 3,
			BoltGridOperation or AnchorGridOperation or PinGridOperation => 4,
			WeldOperation => 5,
			_ => 6,
		};
	}
}
