/*
 * Immutable result of a torsion compression check at one wall point.
 */
using System.Windows;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	public record TorsionWallSectionCompressionResult(
		Point WallMidPoint,
		Vector CutDirection,
		double Fck,
		double TauRdMax,
		double Utilization);
}
