using System.Linq;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using System;

namespace AnalysisModelCreatorConnection.GenericCalculators;
public static class GenericCalculatorCAN
{
	/// <summary>
	/// Returns false unless both connected parts are plates.
	/// Plates count as parallel within 1 degree (π/180 rad).
	/// </summary>
	private static bool IsSingleSidedFilletWeldAndNotParrallelConnectedPlates(IOpenWeld weld)
	{
		var secondPlate = weld.ConnectedParts[0] is IPlate plateAtr 
			? plateAtr 
			: null;
		var firstPlate = weld.ConnectedParts[1] is IPlate plateBtr
			? plateBtr
			: null;
		if (secondPlate == null || firstPlate == null)
		{
			return false;
		}
		return !secondPlate!.IsParallelTo(firstPlate!,
			Math.PI / 180)
			&& weld.WeldType.IsOneSideFillet();
	}
	/// <summary>
	/// Fillet welds that touch a rod beam always return true, before the plate checks run.
	/// </summary>
	public static bool UseDirectionalStrengthIncreaseForWeld(IOpenWeld weld)
	{
		if (weld.WeldType.IsFillet())
		{
			if (weld.ConnectedParts.Any((cp => cp is IConnectedBeam cb && cb.IsRod())))
			{
				return true; // Kdes is always 1.0
			}
		}
		return !weld.WeldType.IsPJP() && !IsSingleSidedFilletWeldAndNotParrallelConnectedPlates(weld);
	}
}
