/*
 * Immutable result records for two torsion checks: compression-field resistance, which can carry
 * per-wall-section results, and longitudinal reinforcement resistance, which can carry per-item
 * values and bar positions. Both hold a utilization and a check status.
 */
using System.Collections.Generic;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
    public record TorsionResistanceOfCompressionField(double Ni, double EpsilonX, double fcd, double Fck, double EtaCc, double Theta, double TauRdMax, double Utilization, GALVENO.Results.Checks.CheckResult CheckStatus)
    {
        /// <summary>
        /// Starts as an empty list when no initializer sets it, so iteration needs no null check.
        /// </summary>
        public IList<TorsionWallSectionCompressionResult> WallSectionResults { get; init; } = new System.Collections.Generic.List<TorsionWallSectionCompressionResult>();

        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public int GoverningWallSectionIndex { get; init; }
    }
    public record TorsionResistanceOfLongReinforcement(ICollection<TorsionResistanceOfLongReinforcementItem> Items, double uk, double teff, double Theta, double TauTRdSl, double Utilization, GALVENO.Results.Checks.CheckResult CheckStatus)
    {
        /// <summary>
        /// Defaults to an empty collection when no bar positions are supplied.
        /// </summary>
        public IReadOnlyList<TorsionLongReinforcementBarPosition> Bars { get; init; } = [];
    }
    public record TorsionResistanceOfLongReinforcementItem(double Asl, double fyd, double Fyk, double Ksy);
    public record TorsionLongReinforcementBarPosition(System.Windows.Point CentrePoint, double Diameter);
}
