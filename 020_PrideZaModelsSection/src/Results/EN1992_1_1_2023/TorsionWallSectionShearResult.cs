using System.Collections.Generic;
using System.Windows;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	/// <summary>
	/// Torsion design check result for a wall section
	/// </summary>
	public record TorsionWallSectionShearResult(
		Point MidPoint,
		Vector CutDirection,
		IList<TorsionResistanceOfShearReinforcementItem> Crossings,
		double TauTRdSw,
		double Utilization);
}
