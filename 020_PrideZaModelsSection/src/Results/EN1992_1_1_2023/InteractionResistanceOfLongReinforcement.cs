using GALVENO.Results.Checks;
using MelvaNia.BasicTypes.Results.InteractionEN2023;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public class InteractionResistanceOfLongReinforcement
{
    /// <summary>
    /// Longitudinal tension force [N]
    /// </summary>
    public double NVd { get; init; }

    /// <summary>
    /// Tangential torsional force [N]
    /// </summary>
    public double NTd { get; init; }

    /// <summary>
    /// Normal stress in longitudinal reinforcement [MPa]
    /// </summary>
    public double Sigma_nm_sl { get; init; }

    /// <summary>
    /// Normal stress in longitudinal reinforcement [MPa]
    /// </summary>
    public double Sigma_v_sl { get; init; }

    /// <summary>
    /// Normal stress in longitudinal reinforcement [MPa]
    /// </summary>
    public double Sigma_t_sl { get; init; }

    /// <summary>
    /// Normal stress in longitudinal reinforcement [MPa]
    /// </summary>
    public double Sigma_sl { get; init; }

    /// <summary>
    /// Normal stress in longitudinal reinforcement [MPa]
    /// </summary>
    public double Sigma_sl_lim { get; init; }

    /// <summary>
    /// Normal strain in longitudinal reinforcement
    /// </summary>
    public double EpsilonNmsl { get; init; }

    /// <summary>
    /// Normal strain in longitudinal reinforcement
    /// </summary>
    public double EpsilonVsl { get; init; }

    /// <summary>
    /// Normal strain in longitudinal reinforcement
    /// </summary>
    public double EpsilonTsl { get; init; }

    /// <summary>
    /// Normal strain in longitudinal reinforcement
    /// </summary>
    public double EpsilonSl { get; init; }

    /// <summary>
    /// Ratio of demand to resistance; values above 1.0 mean the longitudinal reinforcement does not
    /// satisfy the interaction check.
    /// </summary>
    public double Utilization { get; init; }

    public CheckResult CheckStatus { get; init; }

    /// <summary>
    /// Required, so every instance carries the intermediate values of the calculation alongside the
    /// summary results.
    /// </summary>
    public required InteractionResistanceOfLongitudinalReinforcementCalculationInfo InteractionResistanceOfLongitudinalReinforcementCalculationInfo { get; init; }
}
