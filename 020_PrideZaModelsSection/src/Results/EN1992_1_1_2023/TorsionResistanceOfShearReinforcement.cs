using System.Collections.Generic;
using System.Windows;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	/// <summary>
	/// Result of the torsion check on stirrups. Items lists every stirrup group crossing, while
	/// WallSectionResults groups crossings by wall section; the overall values are meant to reflect
	/// the governing section.
	/// </summary>
	public record TorsionResistanceOfShearReinforcement
	{
		/// <summary>
		/// Required at construction, so a result never lacks the collection, though it may be empty
		/// when no stirrup crosses a wall mid-line.
		/// </summary>
		public required ICollection<TorsionResistanceOfShearReinforcementItem> Items { get; init; }

		/// <summary>
		/// Strut inclination angle according to 6.3.2(4 & 5) [rad]
		/// </summary>
		public double Theta { get; init; } = 0;

		/// <summary>
		/// Effective torsional moment governing wall thickness determination [N.mm] 6.3.2(3)
		/// </summary>
		public double Teff { get; init; } = 0;

		/// <summary>
		/// Shear stress in wall due to torsion [MPa] 6.3.2(3)
		/// </summary>
		public double TauTRdSw { get; init; } = 0;

		/// <summary>
		/// Check utilization [ratio]
		/// </summary>
		public double Utilization { get; init; } = 0;

		/// <summary>
		/// Check status
		/// </summary>
		public GALVENO.Results.Checks.CheckResult CheckStatus { get; init; } = GALVENO.Results.Checks.CheckResult.NotChecked;

		/// <summary>
		/// Results for each wall section where stirrups cross the midline
		/// </summary>
		public IList<TorsionWallSectionShearResult> WallSectionResults { get; init; } = new List<TorsionWallSectionShearResult>();

		/// <summary>
		/// Index of the governing wall section (highest utilization)
		/// </summary>
		public int GoverningWallSectionIndex { get; init; } = 0;
	}

	/// <summary>
	/// One stirrup group crossing the wall mid-line. Asw, S and Fywd default to zero, so an item
	/// left unset contributes no resistance.
	/// </summary>
	public record TorsionResistanceOfShearReinforcementItem
	{
		/// <summary>
		/// GroupName is required, while StirrupId defaults to zero when not set.
		/// </summary>
		public required string GroupName { get; init; }
		public int StirrupId { get; init; }

		/// <summary>
		/// Asw according to 6.3.2(4) is sum of stirrup leg areas for one stirrup group crossing the potential rupture surface
		/// </summary>
		public double Asw { get; init; } = 0;

		/// <summary>
		/// s is the stirrup group spacing along the mid-line s
		/// </summary>
		public double S { get; init; } = 0;

		/// <summary>
		/// Design value of shear reinforcement yield strength
		/// </summary>
		public double Fywd { get; init; } = 0;

		/// <summary>
		/// Intersection point where stirrup group crosses the wall mid-line
		/// </summary>
		public Point? IntersectionPoint { get; init; } = null;

		/// <summary>
		/// Calculation details showing how Asw was derived
		/// </summary>
		public required MelvaNia.BasicTypes.Results.Torsion.TorsionResistanceOfShearReinforcementStirrupGroupCalculationInfo CalculationInfo { get; init; }
	}
}
